/*
 * Holds the two fields of the App_GenericArchiveGroupResp message: a ResponseType value serialized
 * as an XML attribute and a GenericResp error element. Each setter stores its value and raises a
 * paired flag. The is…Set properties report those flags so the companion part can tell an assigned
 * field from a default one.
 */
namespace AppMsg
{
    using System;
    
    [@System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericArchiveGroupResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512294948L)]
    public partial class GenericArchiveGroupResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// getFieldDef describes this field as enum_, so it holds a default before any assignment,
        /// and only responseTypeFieldSpecified tells never-set apart from set to that default.
        /// </summary>
        private ResponseType responseTypeField;
        
        private bool responseTypeFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309666L)]
        [XmlManagedMsg.ProtoMember(13176603L)]
        public ResponseType responseType
        {
            get
            {
                return this.responseTypeField;
            }
            set
            {
                this.responseTypeField = value;
                // Assigning the default value still counts as set.
                this.responseTypeFieldSpecified = true;
            }
        }
        
        public bool isresponseTypeSet
        {
            get
            {
                return this.responseTypeFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the responseType setter.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309667L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Likewise ignored, so iserrorSet follows only assignments to error, including
            // assignments of null.
            set
            {
            }
        }
    }
}
