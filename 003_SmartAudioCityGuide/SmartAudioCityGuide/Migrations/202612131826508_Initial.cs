/*
 * Creates the database's seven tables and removes them again. Each table has an int identity key
 * named id. The other ids, such as userId or locationId, are plain int columns with no foreign
 * key, so nothing in the database ties a comment to an existing user or place. Entity Framework
 * migrations run Up and Down, here through InicializeDatabase at application start.
 */
namespace SmartAudioCityGuide.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Initial : DbMigration
    {
        public override void Up()
        {
            // Holds the access code that the web service's checkCode compares with.
            CreateTable(
                "dbo.Codes",
                c => new
                    {
                        id = c.Int(nullable: false, identity: true),
                        code = c.String(),
                    })
                .PrimaryKey(t => t.id);
            
            // sound is given no length limit, so a recording of any size is kept in the row;
            // dateCreated is NOT NULL, so every comment carries a date.
            CreateTable(
                "dbo.Comments",
                c => new
                    {
                        id = c.Int(nullable: false, identity: true),
                        userId = c.Int(nullable: false),
                        locationId = c.Int(nullable: false),
                        typeOfCommentId = c.Int(nullable: false),
                        description = c.String(),
                        sound = c.Binary(),
                        dateCreated = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.id);
            
            // name and eMail are NOT NULL, matching the Required attributes on the Contacts model.
            CreateTable(
                "dbo.Contacts",
                c => new
                    {
                        id = c.Int(nullable: false, identity: true),
                        name = c.String(nullable: false),
                        eMail = c.String(nullable: false),
                        country = c.String(),
                        city = c.String(),
                        phone = c.String(),
                    })
                .PrimaryKey(t => t.id);
            
            CreateTable(
                "dbo.Locations",
                c => new
                    {
                        id = c.Int(nullable: false, identity: true),
                        latitude = c.Double(nullable: false),
                        longitude = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.id);
            
            CreateTable(
                "dbo.TypeOfComments",
                c => new
                    {
                        id = c.Int(nullable: false, identity: true),
                        name = c.String(),
                        description = c.String(),
                    })
                .PrimaryKey(t => t.id);
            
            // UserLocationServices keeps one row per phone here; hash holds the key of the mailed
            // follow link and stays null until a follow mail is sent.
            CreateTable(
                "dbo.UserLocations",
                c => new
                    {
                        id = c.Int(nullable: false, identity: true),
                        userId = c.Int(nullable: false),
                        windowsPhoneId = c.String(),
                        latitude = c.Double(nullable: false),
                        longitude = c.Double(nullable: false),
                        requestTime = c.DateTime(nullable: false),
                        hash = c.String(),
                    })
                .PrimaryKey(t => t.id);
            
            // authenticate and typeOfBlindness are NOT NULL ints, so a user added without them
            // stores 0.
            CreateTable(
                "dbo.Users",
                c => new
                    {
                        id = c.Int(nullable: false, identity: true),
                        name = c.String(),
                        userName = c.String(),
                        password = c.String(),
                        authenticate = c.Int(nullable: false),
                        hash = c.String(),
                        typeOfBlindness = c.Int(nullable: false),
                        idFacebook = c.String(),
                        acessTokenFacebook = c.String(),
                        phoneId = c.String(),
                    })
                .PrimaryKey(t => t.id);
            
        }
        
        /// <summary>
        /// Drops the tables in the reverse order of creation; with no foreign keys between them, no
        /// drop depends on another.
        /// </summary>
        public override void Down()
        {
            DropTable("dbo.Users");
            DropTable("dbo.UserLocations");
            DropTable("dbo.TypeOfComments");
            DropTable("dbo.Locations");
            DropTable("dbo.Contacts");
            DropTable("dbo.Comments");
            DropTable("dbo.Codes");
        }
    }
}
