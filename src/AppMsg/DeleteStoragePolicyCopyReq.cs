/*
 * Holds the two fields of the App_DeleteStoragePolicyCopyReq message, a storage policy copy entity
 * and a BriviLor entity, and pairs each with a flag that records whether it was assigned. Each
 * property setter stores the value and raises its flag. The is…Set properties only expose those
 * flags, and the companion part reads them when it reports field values by id.
 */
namespace AppMsg
{
    using System;
    
    [@System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505042695L)]
    public partial class DeleteStoragePolicyCopyReq : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
        
        /// <summary>
        /// Becomes true on the first assignment to archiveGroupCopy, and nothing in this class
        /// clears it again.
        /// </summary>
        private bool archiveGroupCopyFieldSpecified;
        
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        
        private bool briviLorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311228L)]
        [XmlManagedMsg.ProtoMember(4242418L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                this.archiveGroupCopyField = value;
                // The flag is raised whatever the value, so assigning null still makes
                // isarchiveGroupCopySet report true.
                this.archiveGroupCopyFieldSpecified = true;
            }
        }

        public bool isarchiveGroupCopySet
        {
            get
            {
                return this.archiveGroupCopyFieldSpecified;
            }
            // Writes are ignored, so the flag can only be raised through the archiveGroupCopy
            // setter.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311227L)]
        [XmlManagedMsg.TextAttribute(text="BriviLor")]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so this reports whether briviLor was ever assigned.
        /// </summary>
        public bool isbriviLorSet
        {
            get
            {
                return this.briviLorFieldSpecified;
            }
            set
            {
            }
        }
    }
}
