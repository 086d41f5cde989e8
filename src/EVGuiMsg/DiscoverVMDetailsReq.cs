/*
 * Holds one request message with an instance entity, a user/password object, a proxy client id, a
 * list of VirtualGuestHost entries and four bool switches: getDisks, getSnapshots, getToolsStatus
 * and getNetworks. Each property stores its value in a private field and its setter raises a
 * public flag, so an explicit false, 0 or null can be told apart from a value never assigned. The
 * overrides let the XmlManagedMsg layer work by numeric field id. getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first switch on id % 10, then on the exact id. Ids not matched there go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg
{
    /// <summary>
    /// The XML root element is EVGui_DiscoverVMDetailsReq with an empty namespace. The ProtoClass
    /// id 233198492 is repeated in getClassDef and getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(233198492)]
    [XmlRoot("EVGui_DiscoverVMDetailsReq", Namespace="", IsNullable=false)]
    public class DiscoverVMDetailsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as an XML attribute. The setter raises getDisksFieldSpecified on every
        /// assignment, including false, so an explicit false reads as set while an untouched field
        /// reads as unset.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996493179L)]
        [ProtoMember(5262528L)]
        public bool getDisks
        {
            get
            {
                return this.getDisksField;
            }
            set
            {
                this.getDisksField = value;
                this.getDisksFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Exposes the flag read-only in practice: the setter throws away whatever is assigned. The
        /// flag changes only through the getDisks setter or by writing the public field directly.
        /// </summary>
        public bool isgetDisksSet
        {
            get
            {
                return this.getDisksFieldSpecified;
            }
            set{}
        }        
        private bool getDisksField;
        /// <summary>
        /// Starts false and is public. Clearing it by hand makes getFieldValue report getDisks as
        /// unset while still handing out its stored value.
        /// </summary>
        public bool getDisksFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element. getFieldValue never passes this field out as
        /// null; it hands back a fresh InstanceEntity instead.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996493174L)]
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
        /// Same read-only pattern as isgetDisksSet; assignments are ignored.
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
        /// Assigning null still raises userPasswordFieldSpecified. getFieldValue checks for null
        /// before it reads the flag, so a null value is reported as unset anyway.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996493176L)]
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
        /// The setter marks the field as set even when the value is false.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996493178L)]
        [ProtoMember(13456505L)]
        public bool getSnapshots
        {
            get
            {
                return this.getSnapshotsField;
            }
            set
            {
                this.getSnapshotsField = value;
                this.getSnapshotsFieldSpecified = true;
            }
        }        
        public bool isgetSnapshotsSet
        {
            get
            {
                return this.getSnapshotsFieldSpecified;
            }
            set{}
        }        
        private bool getSnapshotsField;
        public bool getSnapshotsFieldSpecified = false;

        /// <summary>
        /// For an int, 0 is both the default and a legal value, so proxyClientIdFieldSpecified is
        /// the only way to tell an explicit 0 from an unset one.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996493175L)]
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
        /// With XmlElement on a List, each entry is written as its own "vms" element with no
        /// wrapper. The type string in the List attribute is the same one getFieldAttribute
        /// returns, and it matches the type getElementInstance creates.
        /// </summary>
        [XmlElement("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.VirtualGuestHost")]
        [LocaleMsg(messageId=1996493177L)]
        [ProtoMember(116892)]
        public System.Collections.Generic.List<VirtualGuestHost> vms
        {
            get
            {
                return this.vmsField;
            }
            // Stores the caller's list reference as it is, so later changes to that list show
            // through this message.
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
        /// Same flag pattern as the other bools, but this property carries no LocaleMsg attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10075255L)]
        public bool getToolsStatus
        {
            get
            {
                return this.getToolsStatusField;
            }
            set
            {
                this.getToolsStatusField = value;
                this.getToolsStatusFieldSpecified = true;
            }
        }        
        public bool isgetToolsStatusSet
        {
            get
            {
                return this.getToolsStatusFieldSpecified;
            }
            set{}
        }        
        private bool getToolsStatusField;
        public bool getToolsStatusFieldSpecified = false;

        /// <summary>
        /// Field id 2369915 ends in 5, so every id switch files it in the same bucket as
        /// getSnapshots and getToolsStatus.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996493180L)]
        [ProtoMember(2369915)]
        public bool getNetworks
        {
            get
            {
                return this.getNetworksField;
            }
            set
            {
                this.getNetworksField = value;
                this.getNetworksFieldSpecified = true;
            }
        }        
        public bool isgetNetworksSet
        {
            get
            {
                return this.getNetworksFieldSpecified;
            }
            set{}
        }        
        private bool getNetworksField;
        public bool getNetworksFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DiscoverVMDetailsReq", "EVGuiMsg", 233198492);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as set.
        /// Ids this class does not know are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is compared. For example,
            // 13456505 % 10 = 5 selects case 5, and case 5 holds getSnapshots, getToolsStatus and
            // getNetworks. A new field must be added under the bucket of its own last digit, or
            // lookups will fall through to the base class.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            // A null object field comes back as a new empty instance together with
                            // false. Callers never get null here, even when the flag was raised by
                            // assigning null.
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
                            // Value-type fields are returned even when never set (0 or false); the
                            // flag returned next to them is what tells the two cases apart.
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
                case 5:
                    switch (fieldId)
                    {
                        case 13456505:
                            fieldValue = this.getSnapshots;
                            return this.getSnapshotsFieldSpecified;
                        case 10075255:
                            fieldValue = this.getToolsStatus;
                            return this.getToolsStatusFieldSpecified;
                        case 2369915:
                            fieldValue = this.getNetworks;
                            return this.getNetworksFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5262528:
                            fieldValue = this.getDisks;
                            return this.getDisksFieldSpecified;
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
            // This line is reached both by ids in an unused bucket and by ids whose bucket matched
            // but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so every successful call also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException. Null for a bool
        /// or int field throws NullReferenceException on unboxing, while null for an object field
        /// is stored.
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
                            // Unboxing needs a boxed int exactly; a boxed long or short throws
                            // InvalidCastException here instead of being converted.
                            this.proxyClientId = (int)fieldValue;
                            return ;
                        case 116892:
                            this.vms = (System.Collections.Generic.List<VirtualGuestHost>)fieldValue;
                            return ;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13456505:
                            this.getSnapshots = (bool)fieldValue;
                            return ;
                        case 10075255:
                            this.getToolsStatus = (bool)fieldValue;
                            return ;
                        case 2369915:
                            this.getNetworks = (bool)fieldValue;
                            return ;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5262528:
                            this.getDisks = (bool)fieldValue;
                            return ;
                        case 14344408:
                            this.instanceEntity = (CvEntitiesMsg.InstanceEntity)fieldValue;
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, because none of this class's fields is a map; every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
     
        /// <summary>
        /// Creates a new blank element for a list field so its items can be filled one at a time.
        /// Only vms (116892 % 10 = 2) yields a VirtualGuestHost. Every other id returns null
        /// without asking the base class.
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
        /// Always returns null, because this class has no map fields.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively; for example "vms" gives 116892 and
        /// "VMS" falls to the base class. These ids must match the ProtoMember values and the cases
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "getDisks":
                    return 5262528;
                case "instanceEntity":
                    return 14344408;
                case "userPassword":
                    return 12849030;
                case "getSnapshots":
                    return 13456505;
                case "proxyClientId":
                    return 6100692;
                case "vms":
                    return 116892;
                case "getToolsStatus":
                    return 10075255;
                case "getNetworks":
                    return 2369915;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same two-level switch as getFieldValue. The fourth Fdef argument is true only
        /// for vms, the one list-typed field, and both object and list fields use
        /// PrimitiveType.class_.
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
                case 5:
                    switch (fieldId)
                    {
                        case 13456505:
                            return new Fdef("getSnapshots", PrimitiveType.boolean_, 13456505, false, false);
                        case 10075255:
                            return new Fdef("getToolsStatus", PrimitiveType.boolean_, 10075255, false, false);
                        case 2369915:
                            return new Fdef("getNetworks", PrimitiveType.boolean_, 2369915, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5262528:
                            return new Fdef("getDisks", PrimitiveType.boolean_, 5262528, false, false);
                        case 14344408:
                            return new Fdef("instanceEntity", PrimitiveType.class_, 14344408, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's eight definitions after whatever the base class returns. The order
        /// follows neither declaration order nor id order, and each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new Fdef("getDisks", PrimitiveType.boolean_, 5262528, false, false));
            l.Add(new Fdef("getSnapshots", PrimitiveType.boolean_, 13456505, false, false));
            l.Add(new Fdef("proxyClientId", PrimitiveType.int_, 6100692, false, false));
            l.Add(new Fdef("getToolsStatus", PrimitiveType.boolean_, 10075255, false, false));
            l.Add(new Fdef("getNetworks", PrimitiveType.boolean_, 2369915, false, false));
            l.Add(new Fdef("instanceEntity", PrimitiveType.class_, 14344408, false, false));
            l.Add(new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false));
            l.Add(new Fdef("vms", PrimitiveType.class_, 116892, true, false));
            return l;
        }
      /// <summary>
      /// Builds new attribute objects that mirror the declarations on each property. For a known
      /// id, any attribute not listed returns null without asking the base class; that includes
      /// LocaleMsg, although the property declares it. Unknown ids go to the base class.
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
                case 5:
                    switch (fieldId)
                    {
                        case 13456505:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13456505);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute{ 
                                    };
                            }
                            return null;
                        case 10075255:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10075255);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute{ 
                                    };
                            }
                            return null;
                        case 2369915:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2369915);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute{ 
                                    };
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5262528:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5262528);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute{ 
                                    };
                            }
                            return null;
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
        /// Covers only the four class-level attributes declared above; any other request returns
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(233198492);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute{ 
                        ElementName="EVGui_DiscoverVMDetailsReq",
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
}

}
