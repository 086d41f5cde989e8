/*
 * Holds Azure VNet peering settings as a message object: a source VNet id string and a list of
 * peering map entries, each stored with a flag that its setter raises. A generic message framework
 * reads and writes the two fields by numeric id through the override methods, which agree with the
 * ProtoMember attributes and with getNameToFieldId. Both ids end in 3 (15281373 and 16393923), so
 * each dispatch switch has a single bucket, case 3, holding both exact ids. Most methods send any
 * other id to ProcessingInfoBase.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigVnetPeeringConfiguration", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515606949)]
    [System.Serializable()]
    public class AzureCloudConfigVnetPeeringConfiguration : ProcessingInfoBase
    {
        /// <summary>
        /// Each field pairs with a Specified flag; only the matching property setter sets it true,
        /// and nothing here resets it.
        /// </summary>
        private string sourceVnetIdField;
        private bool sourceVnetIdFieldSpecified;
        private System.Collections.Generic.List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMapField;
        private bool vnetPeeringMapFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute; assigning null still marks it set, so issourceVnetIdSet
        /// being true doesn't mean the string is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15281373)]
        public string sourceVnetId
        {
            get { return this.sourceVnetIdField; }
            set { this.sourceVnetIdField = value; this.sourceVnetIdFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter ignores any value, so the flag changes only through the sourceVnetId
        /// setter.
        /// </summary>
        public bool issourceVnetIdSet
        {
            get { return this.sourceVnetIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as repeated unqualified vnetPeeringMap elements of
        /// AzureCloudConfigVnetPeeringMapInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vnetPeeringMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AzureCloudConfigVnetPeeringMapInfo")]
        [XmlManagedMsg.ProtoMember(16393923)]
        public System.Collections.Generic.List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMap
        {
            get { return this.vnetPeeringMapField; }
            set { this.vnetPeeringMapField = value; this.vnetPeeringMapFieldSpecified = true; }
        }
        public bool isvnetPeeringMapSet
        {
            get { return this.vnetPeeringMapFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureCloudConfigVnetPeeringConfiguration", "AppMsg", 515606949);
        }

        /// <summary>
        /// Returns the value through fieldValue and the set flag as the result. For 15281373 the
        /// string is passed as is, null if unset. For 16393923 a null list is replaced, in the
        /// output only, by a new empty list, and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 15281373:
                            fieldValue = this.sourceVnetId;
                            return this.sourceVnetIdFieldSpecified;
                        case 16393923:
                            if (this.vnetPeeringMap == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AzureCloudConfigVnetPeeringMapInfo>();
                                return false;
                            }
                            fieldValue = this.vnetPeeringMap;
                            return this.vnetPeeringMapFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the setters, so each handled id marks its field as set. A value of the wrong type
        /// makes the cast throw, while null is accepted for both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 15281373:
                            this.sourceVnetId = (string) fieldValue;
                            return;
                        case 16393923:
                            this.vnetPeeringMap = (System.Collections.Generic.List<AzureCloudConfigVnetPeeringMapInfo>) fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field is a map, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new map info element only for 16393923; every other id, including 15281373,
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 16393923:
                            return new AzureCloudConfigVnetPeeringMapInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both map instance lookups return null for every id, since no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names; others go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceVnetId":
                    return 15281373;
                case "vnetPeeringMap":
                    return 16393923;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the list field and false for the string field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 15281373:
                            return new XmlManagedMsg.Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.string_, 15281373, false, false);
                        case 16393923:
                            return new XmlManagedMsg.Fdef("vnetPeeringMap", XmlManagedMsg.PrimitiveType.class_, 16393923, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two field definitions after those returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.string_, 15281373, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("vnetPeeringMap", XmlManagedMsg.PrimitiveType.class_, 16393923, true, false));
            return fieldDefinitions;
        }

        /// <summary>
        /// Returns fresh attribute objects matching each property's declarations. A known id with
        /// an unlisted attribute kind yields null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 15281373:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15281373);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16393923:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16393923);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("vnetPeeringMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigVnetPeeringMapInfo");
        
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, including ProtoClass 515606949, which equals the id in
        /// getClassDef; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515606949);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigVnetPeeringConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Fields start null with their flags false, so both read as unset.
        /// </summary>
        public AzureCloudConfigVnetPeeringConfiguration()
        {
        }
    }
}
