/*
 * Holds one request message with an instance entity, a user/password object, a proxy client id and
 * a list of VirtualGuestHost entries. It follows the same scheme as DiscoverVMDetailsReq and uses
 * the same field ids for the fields they share. Each property setter raises a public Specified
 * flag, so an explicit 0 or null can be told apart from a value never assigned. The overrides
 * dispatch by id % 10 and then by the exact id, and ids not found here go to ProcessingInfoBase.
 * Only buckets 0, 2 and 8 are used.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg
{
    /// <summary>
    /// The XML root element is EVGui_DiscoverVMDiskReq with an empty namespace. The ProtoClass id
    /// 226259233 also appears in getClassDef and getClassAttribute and must stay the same in all
    /// three.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(226259233)]
    [XmlRoot("EVGui_DiscoverVMDiskReq", Namespace="", IsNullable=false)]
    public class DiscoverVMDiskReq : ProcessingInfoBase
    {
        /// <summary>
        /// Every assignment, null included, raises instanceEntityFieldSpecified. getFieldValue
        /// still reports a null value as unset, because it checks for null first.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996493170L)]
        [ProtoMember(14344408)]
        public CvEntitiesMsg.InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            set
            {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }        
        /// <summary>
        /// The setter discards any value, so this stays a read-only view of the flag.
        /// </summary>
        public bool isinstanceEntitySet
        {
            get
            {
                return this.instanceEntityFieldSpecified;
            }
            set{}
        }        
        private CvEntitiesMsg.InstanceEntity instanceEntityField;
        public bool instanceEntityFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element. Like instanceEntity, a null value is handed out
        /// as a fresh empty object.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996493172L)]
        [ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }        
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set{}
        }        
        private CommonMsg.UserPassword userPasswordField;
        public bool userPasswordFieldSpecified = false;

        /// <summary>
        /// Stored as an XML attribute. The flag is the only way to tell an explicit 0 from an int
        /// that was never set.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996493171L)]
        [ProtoMember(6100692)]
        public int proxyClientId
        {
            get
            {
                return this.proxyClientIdField;
            }
            set
            {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }        
        public bool isproxyClientIdSet
        {
            get
            {
                return this.proxyClientIdFieldSpecified;
            }
            set{}
        }        
        private int proxyClientIdField;
        public bool proxyClientIdFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, each item is written as its own "vms" element. The element
        /// type named in the List attribute is the one getElementInstance creates.
        /// </summary>
        [XmlElement("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.VirtualGuestHost")]
        [LocaleMsg(messageId=1996493173L)]
        [ProtoMember(116892)]
        public System.Collections.Generic.List<VirtualGuestHost> vms
        {
            get
            {
                return this.vmsField;
            }
            // Keeps the caller's list reference, so changes made to that list later show up in
            // this message.
            set
            {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }        
        public bool isvmsSet
        {
            get
            {
                return this.vmsFieldSpecified;
            }
            set{}
        }        
        private System.Collections.Generic.List<VirtualGuestHost> vmsField;
        public bool vmsFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef each time, built from the class name, namespace and the ProtoClass
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DiscoverVMDiskReq", "EVGuiMsg", 226259233);
        }
        /// <summary>
        /// Returns whether the field counts as set and passes its value out through fieldValue.
        /// Object fields that are null come back as fresh empty instances with false, so callers
        /// never see null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 14344408 % 10 = 8 selects case 8, where instanceEntity is the only
            // field. 6100692 and 116892 both end in 2 and share case 2.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            if (this.userPassword == null)
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = userPassword; 
                            return this.userPasswordFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6100692:
                            // An unset int comes back as 0 together with false; the returned flag
                            // is what separates it from an explicit 0.
                            fieldValue = this.proxyClientId;
                            return this.proxyClientIdFieldSpecified;
                        case 116892:
                            if (this.vms == null)
                            {
                                fieldValue = new List<VirtualGuestHost>();
                                return false;
                            }
                            fieldValue = vms; 
                            return this.vmsFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408:
                            if (this.instanceEntity == null)
                            {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            fieldValue = instanceEntity; 
                            return this.instanceEntityFieldSpecified;
                    }
                    break;
            }
            // Ids outside these buckets, or not matched inside one, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the property setters, so the matching flag is raised. A mistyped value
        /// throws InvalidCastException, and null for proxyClientId throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            this.userPassword = (CommonMsg.UserPassword)fieldValue;
                            return ;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6100692:
                            this.proxyClientId = (int)fieldValue;
                            return ;
                        case 116892:
                            this.vms = (System.Collections.Generic.List<VirtualGuestHost>)fieldValue;
                            return ;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408:
                            this.instanceEntity = (CvEntitiesMsg.InstanceEntity)fieldValue;
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Nothing here is a map field, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
     
        /// <summary>
        /// Only 116892 (vms) returns a new VirtualGuestHost; every other id returns null without
        /// asking the base class.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 116892:
                            return new VirtualGuestHost();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null, because there are no map fields.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always returns null, because there are no map fields.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// An exact, case-sensitive name match; unknown names go to the base class. The ids must
        /// agree with the ProtoMember attributes and the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceEntity":
                    return 14344408;
                case "userPassword":
                    return 12849030;
                case "proxyClientId":
                    return 6100692;
                case "vms":
                    return 116892;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same bucketed lookup as getFieldValue. vms is the only definition whose fourth
        /// argument is true, matching its list type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            return new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6100692:
                            return new Fdef("proxyClientId", PrimitiveType.int_, 6100692, false, false);
                        case 116892:
                            return new Fdef("vms", PrimitiveType.class_, 116892, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408:
                            return new Fdef("instanceEntity", PrimitiveType.class_, 14344408, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's four definitions after the base class's list; each must agree with
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new Fdef("proxyClientId", PrimitiveType.int_, 6100692, false, false));
            l.Add(new Fdef("instanceEntity", PrimitiveType.class_, 14344408, false, false));
            l.Add(new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false));
            l.Add(new Fdef("vms", PrimitiveType.class_, 116892, true, false));
            return l;
        }
      /// <summary>
      /// Rebuilds the attributes declared on each property. A known id asked for an unlisted
      /// attribute, LocaleMsg included, gets null rather than an answer from the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12849030);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute{ 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6100692:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6100692);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute{ 
                                    };
                            }
                            return null;
                        case 116892:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("EVGuiMsg.VirtualGuestHost");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(116892);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute{ 
                                        ElementName="vms",
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14344408);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute{ 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns only the four class-level attributes; anything else is null and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(226259233);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute{ 
                        ElementName="EVGui_DiscoverVMDiskReq",
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
}

}
