/*
 * Declares enum types used by the message code. Every type here except TagType carries XmlType, so
 * XmlSerializer can map it, and by default XmlSerializer writes a member by its name, so renaming
 * a member changes that text. Of these, the shown code reads only PasswordEncryptType:
 * SerializationBase and CVXMLEncoder use its numbers to choose and label the password encoding.
 * When a message field holds one of these enums, CVXMLEncoder writes the member name with
 * formatting on and the integer value with it off, so both names and numbers reach serialized
 * output.
 */
namespace AnnotationMsg
{
     

        /// <summary>
        /// UNKNOWN (0) means no type. EncryptPString returns the Encoding.Default text for it, and
        /// CVXMLEncoder replaces it with the encoder's default type when one is set. The VER
        /// members are not numbered in version order: VER6 is 0x0d, after VER9.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum PasswordEncryptType
        {
           UNKNOWN             = 0x00,
           PLAIN_TEXT          = 0x01,
           SESSION_ENCRYPTION  = 0x02,
           /// <summary>
           /// getEncryptedPasswordType maps a leading '1', '2' or '3' byte to VER1, VER2 or VER3.
           /// EncryptPString then writes that member's number as the first character of its output,
           /// so these values appear in serialized text.
           /// </summary>
           CVPASSWORD_ENCRYPTION_VER1 = 0x03,
           CVPASSWORD_ENCRYPTION_VER2 = 0x04,
           CVPASSWORD_ENCRYPTION_VER3 = 0x05,
           PASS_THROUGH        = 0x06,
           SESSION_PLUS_CVPASSWORD_VER2 = 0x07,
           SESSION_PLUS_CVPASSWORD_VER3 = 0x08,
           BASE64		       = 0x09,
           /// <summary>
           /// VER5, VER8 and VER9 can also be reached from a leading '5', '8' or '9'. VER6 has no
           /// such mapping in getEncryptedPasswordType.
           /// </summary>
           CVPASSWORD_ENCRYPTION_VER5 = 0x0a,
           CVPASSWORD_ENCRYPTION_VER8 = 0x0b,
           CVPASSWORD_ENCRYPTION_VER9 = 0x0c,
           CVPASSWORD_ENCRYPTION_VER6 = 0x0d,
        }
        /// <summary>
        /// Values run from 0 to 22 without gaps.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum CvXMLStatus
        {
          FAILED_TO_UNSERIALIZE_INPUT      = 0,
          FAILED_TO_SERIALIZE_INPUT		   = 1,
          SERIALIZATION_SUCCESSFUL		   = 2,		
          UNSERIALIZATION_SUCCESSFUL	   = 3,		
          ENCODER_CONTEXT_IS_EMPTY		   = 4,		
          DECODER_CONTEXT_IS_EMPTY    	   = 5,		
          PASSWD_DECRYPT_HNDLR_NOT_REGISTERED  = 6,		
          PASSWD_ENCRYPT_HNDLR_NOT_REGISTERED  = 7,		
          PASSWD_DECRYPT_FAILED		       = 8,		
          PASSWD_ENCRYPTION_FAILED		   = 9,		
          CALLBACK_HNDLER_NOT_REGISTERED	   = 10, 	
          FAILED_TO_ENCODE_INVALID_XML_CHARS   = 11, 	
          FAILED_TO_DECODE_INVALID_XML_CHARS   = 12, 	
          INVALID_OR_NULL_INPUT_ARGUEMENT	   = 13, 	
          XERCES_LIB_UNINIT_SUCCESS		       = 14, 	
          XERCES_LIB_INIT_SUCCESS		       = 15, 	
          FAILED_TO_CREATE_XML_OBJTCT		   = 16, 	
          FAILED_TO_CREATE_XERCES_DOM_DOC	   = 17, 	
          SUBSYSTEM_NOT_REGISTERED		       = 18, 	
          REGISTR_SUBSYSTEM_SUCCESS		       = 19, 	
          REGISTR_PASSWD_DECRYPTALGO_SUCCESS   = 20,  
          XERCES_FAILED_TO_PARSE_INPUT		   = 21, 	
          XML_XERCES_LIB_ERROR			       = 22
        }
        /// <summary>
        /// Values run from 0 to 7 without gaps, so STRING (0) is the default value of a field of
        /// this type.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum ParameterType
        {

          STRING   =  0,
          NUMERAL  =  1,
          BOOLEAN  =  2,
          LIST     =  3,
          ENUM     =  4,
          BITFLAG  =  5,
          OBJECT   =  6,
          DATE     =  7, 
        }
        /// <summary>
        /// GUI is 0, so it is the value of an unset GenSource field.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum GenSource
        {
          GUI             = 0x00,
          GUISERVER       = 0x01,  
          COMMANDLINE     = 0x02,
          NODEFINE        = 0x03,
          ALL             = 0x04,
        }
        /// <summary>
        /// DateType has no member with value 0, so default(DateType) is an unnamed value and
        /// Enum.GetName returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum DateType
        {
          DATE_TIME = 0x01,
          DATE = 0x02,
        }
        /// <summary>
        /// DEFAULT is 0 and is therefore also default(ComponentType).
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum ComponentType
        {
          DEFAULT          = 0,
          BROWSE           = 1, 
          DROPDOWN         = 2,
          LIST             = 3,
          TABLE            = 4,
          PANEL            = 5,
          GROUP_RADIO      = 6,
          DnDList          = 7,
          LOCAL_PATH       = 8 
        }
        /// <summary>
        /// Unlike every other enum here, TagType carries no XmlType attribute.
        /// </summary>
        public enum TagType
        {
          Annotation_ID                   = 0x1B          ,
          /// <summary>
          /// The top byte of every Tag_ value is 0x1B, the same as Annotation_ID, and each value
          /// stays below 0x80000000, so it fits a positive int.
          /// </summary>
          Tag_TagId                       = 0x1bcd5a35     ,
          Tag_Singleton                   = 0x1b5d97eb     ,
          Tag_Help                        = 0x1b224361     ,
          Tag_Id                          = 0x1b00093b     ,
          Tag_Password                    = 0x1b641ebb     ,
          Tag_Externalise                 = 0x1baf44b0     ,
          Tag_DescriptionField            = 0x1b998e7e     ,
          Tag_Bitwise                     = 0x1b227711     ,
          Tag_Response                    = 0x1b917861     ,
          Tag_UI                          = 0x1b000a94     ,
          Tag_ClientBrowseUI              = 0x1bbb5fa9     ,
          Tag_GenPath                     = 0x1b67d775     ,
          Tag_XDate                       = 0x1bf87826     ,
          Tag_CVTime                      = 0x1b385de0     ,
          Tag_Text                        = 0x1b27b94d     ,
          Tag_Generate                    = 0x1bc27995     ,
          Tag_CommandParam                = 0x1b897422     ,
          Tag_Suppress                    = 0x1bb90ad5     ,
          Tag_Validate                    = 0x1b237d36     ,
          Tag_Backward                    = 0x1b553003     ,
          Tag_DefaultValue                = 0x1b81dfd0     ,
          Tag_Deprecation                 = 0x1b420954     ,
          Tag_SummaryHeader               = 0x1bf0d1b3     ,
          Tag_IndexAttr                   = 0x1b47ddc3     ,
          Tag_StoredProcedure             = 0x1ba39e50     ,
          Tag_DoNotAudit                  = 0x1b5a5e93     ,
          Tag_SearchCriteriaDef           = 0x1b58e53e     ,
          Tag_Subsystem                   = 0x1b58a04f     ,
          Tag_ReportTemplateDef           = 0x1bda3f37     ,
          Tag_HideInReports               = 0x1bc1f598     ,
          Tag_Suppress1                   = 0x1b684ffc     ,
          Tag_ToStringField               = 0x1b0331ce     ,
          Tag_ExcludeForToString          = 0x1b58a43b     ,
          Tag_OverrideMethods             = 0x1b73e226     ,
          Tag_ProcessingInstruction       = 0x1b659b5b     ,
          Tag_NoProcessingInstruction     = 0x1b7e381a     ,
          Tag_Bookmark                    = 0x1b620956     ,
          Tag_Application                 = 0x1b0dad30     ,
          Tag_SingleInstanced             = 0x1b84a2e7     ,
          Tag_GenerateInCPP               = 0x1b5af5a9     ,
          Tag_ReadOnly                    = 0x1b229682     ,
          Tag_Column                      = 0x1ba3bf76     ,
          Tag_CustomComparer              = 0x1b721ade     ,
          Tag_SuppressMetadata            = 0x1b074524     ,
          Tag_MarkAsCDATA                 = 0x1bb739ce     ,
          Tag_Required                    = 0x1b6b8fbf     ,
          Tag_GenerateMandatoryXPaths     = 0x1bef0c3a     ,
          Tag_AuditFlags                  = 0x1b4f6f8c     ,
          Tag_Sensitive                   = 0x1b2f6e76     ,
        }
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum FieldType
        {
          none      = 0x00,
          _boolean  = 0x01,
          integral  = 0x02,
          precision = 0x03,
          literal   = 0x04,
          datetime  = 0x05,
          scoped    = 0x06,
        }
        /// <summary>
        /// Version has one member, UNKNOWN (0), which is also its default value.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum Version
        {
          UNKNOWN    =  0x00,
        }
        /// <summary>
        /// SearchGroupType's six members match the first six members of FilteredSearchGroup by name
        /// and number. A cast between the two maps values 0 to 5 to the member of the same name.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SearchGroupType
        {
          none        = 0x00,
          file        = 0x01,
          common      = 0x02,
          email       = 0x03,
          discovery   = 0x04,
          group       = 0x05,
        }
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum ReportGroupType
        {
          None              = 0x00,
          Commserve         = 0x01,
          InformationManagement = 0x02,
          Jobs              = 0x03,
          Storage           = 0x04,
          VaultTracker      = 0x05,
        }
           
        /// <summary>
        /// CTREE is 0, so an unset SearchType field reads as CTREE.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum SearchType
        {
           CTREE       = 0x00,
           CI          = 0x01,
           CTREE_CI    = 0x02
        }
        
        /// <summary>
        /// NONE is 0 and is the default value.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum ApplicationMode
        {
          NONE = 0x00,
          FULL_SCREEN = 0x01,
        }

        /// <summary>
        /// HIDE_ALL is 0, so an unset HideType field means HIDE_ALL rather than DO_NOT_HIDE.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum HideType
        {
          HIDE_ALL = 0x00,
          DO_NOT_HIDE = 0x01,
          HIDE_EXCEPT = 0x02
        }
      
        /// <summary>
        /// APP_GROUP is 0 and is the default value.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum FilterType
        {
          APP_GROUP     = 0x00,
          PACKAGE_GROUP = 0x01,
          OS_GROUP      = 0x02
        }
       
        /// <summary>
        /// FilterSupportedVersion starts at 0xd and has no 0 member, so its default value is
        /// unnamed and Enum.GetName returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum FilterSupportedVersion
        {
          version_8_above   = 0xd,
          version_9_above   = 0xe,
          version_10_above  = 0xf
        }
       
        /// <summary>
        /// FilteredSearchGroup repeats SearchGroupType's members and adds values 0x06 to 0x0c.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute()]
        public enum FilteredSearchGroup
        {
            none                       = 0x00,
            file                       = 0x01,
            common                     = 0x02,
            email                      = 0x03,
            discovery                  = 0x04,
            group                      = 0x05,
            sharepoint                 = 0x06,
            email_archiver             = 0x07,
            compliance_archiver        = 0x08,
            stubbed_deleted_only       = 0x09,
            gmail                      = 0x0a,
            cloud_paas                 = 0x0b,
            salesforce                 = 0x0c
        }
        
}
