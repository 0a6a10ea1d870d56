<%@ WebService Language="C#" CodeBehind="WebService1.asmx.cs" Class="SmartAudioCityGuide.WebService1" %>
