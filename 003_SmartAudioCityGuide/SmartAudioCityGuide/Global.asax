<%@ Application Codebehind="Global.asax.cs" Inherits="SmartAudioCityGuide.MvcApplication" Language="C#" %>
