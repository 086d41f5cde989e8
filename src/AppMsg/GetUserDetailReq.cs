/*
 * Carries the App_GetUserDetailReq message: a ClientEntity and a UserEntity, each with a flag that
 * records whether it was assigned. Setters store the value and set the flag. isclientSet and
 * isuserSet expose the flags to the companion part, which uses them when reporting values by field
 * id.
 */
namespace AppMsg
{
    using System;
    
    [@System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513360748L)]
    public partial class GetUserDetailReq : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307366L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // The flag is set even for a null value, and nothing in this class clears it
                // again.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            // The empty setter discards writes, so isclientSet tracks only assignments made
            // through client.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307365L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Same rule as client: any assignment, null included, marks user as set.
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            // Discarded as well; isuserSet changes only through the user setter.
            set
            {
            }
        }
    }
}
