/*
 * Holds an optional list of CloudAppsLicensingInfo records as one message type derived from
 * ProcessingInfoBase, and exposes that single field to generic code by numeric id or by name.
 * Every id-based method splits the id into fieldId / 10 and fieldId % 10 and answers only for
 * 13431655, passing other ids to the base class in most methods. The property setter and
 * getFieldValue share the backing list and a separate flag that records whether the list was ever
 * assigned. The describing methods rebuild the same names, ids and attributes that are declared on
 * the class and its property.
 */
namespace AppMsg {
    
    
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(504269166U)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CloudAppsLicensingInfos", Namespace="", IsNullable=false)]
    public class CloudAppsLicensingInfos : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for licensingInfos; it starts null and is reached by getFieldValue and
        /// setFieldValue only through the property.
        /// </summary>
        private global::System.Collections.Generic.List<AppMsg.CloudAppsLicensingInfo> licensingInfosField;
        
        /// <summary>
        /// Turns true on any assignment through the property, and nothing shown turns it back to
        /// false, so storing null still marks the field as set.
        /// </summary>
        private bool licensingInfosFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("licensingInfos", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.CloudAppsLicensingInfo")]
        [global::XmlManagedMsg.ProtoMember(13431655L)]
        public global::System.Collections.Generic.List<AppMsg.CloudAppsLicensingInfo> licensingInfos {
            get {
                return this.licensingInfosField;
            }
            set {
                this.licensingInfosField = value;
                // Set even when value is null, so islicensingInfosSet reports true after any
                // assignment, including one that clears the list.
                this.licensingInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assignment flag; the empty setter silently ignores writes, so the
        /// flag cannot be cleared or forced through this property.
        /// </summary>
        public bool islicensingInfosSet
        {
            get
            {
                return licensingInfosFieldSpecified;
            }
            set
            {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            
            // The number passed here matches the ProtoClass value on the class, and the name and
            // namespace match the declared type.
            global::XmlManagedMsg.Cdef cdef_0 = new global::XmlManagedMsg.Cdef("CloudAppsLicensingInfos", "AppMsg", 504269166);
            
            return cdef_0;
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Example of the id split: 13431655 / 10 = 1343165 and 13431655 % 10 = 5, the only
            // pair this class handles; any other id reaches the base class.
            switch (fieldId / 10)
            {
            case 1343165:
                switch (fieldId % 10)
                {
                case 5:
                    // When the list is null, the caller still gets a fresh empty list to work
                    // with, but the false return says the field holds nothing, whatever the flag
                    // says.
                    if (licensingInfos == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppMsg.CloudAppsLicensingInfo>();
                        return false;
                    }
                    fieldValue = licensingInfos;
                    // A non-null list is handed out by reference, not copied, and the assignment
                    // flag becomes the return value.
                    return licensingInfosFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId / 10)
            {
            case 1343165:
                switch (fieldId % 10)
                {
                case 5:
                    // Assigns through the property so the flag turns true; the cast throws
                    // InvalidCastException for an object of another type, while null passes the
                    // cast and is stored.
                    licensingInfos = ((global::System.Collections.Generic.List<AppMsg.CloudAppsLicensingInfo>)(fieldValue));
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no cases, only a default, so every call goes to the base class unchanged;
            // this class declares no map field.
            switch (fieldId % 10)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        public override object getElementInstance (int fieldId)
        {
            // Supplies a blank element for decoding one item of licensingInfos; unlike most other
            // lookups here, unknown ids return null and never reach the base class.
            switch (fieldId / 10)
            {
            case 1343165:
                switch (fieldId % 10)
                {
                case 5:
                    return new AppMsg.CloudAppsLicensingInfo();
                    default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override object getMapKeyInstance (int fieldId)
        {
            // With no map field declared, this returns null for every id; getMapValueInstance
            // below behaves the same way.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId (string fieldName)
        {
            // Inverse of the id lookup: the property name maps to 13431655, and any other name is
            // resolved by the base class.
            switch (fieldName)
            {
                case "licensingInfos":
                    return 13431655;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId / 10)
            {
            case 1343165:
                switch (fieldId % 10)
                {
                case 5:
                    // The fourth argument is true here and for the other list fields in this
                    // document, while the single response object field passes false.
                    return new global::XmlManagedMsg.Fdef("licensingInfos", global::XmlManagedMsg.PrimitiveType.class_, 13431655U, true, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list_0;
            global::XmlManagedMsg.Fdef fdef_0;
            
            // Base-class fields come first and this class appends its one field last, so each
            // derived level adds exactly one entry.
            list_0 = base.getAllFields();

            fdef_0 = new global::XmlManagedMsg.Fdef("licensingInfos", global::XmlManagedMsg.PrimitiveType.class_, 13431655U, true, false);
            list_0.Add(fdef_0);

            return list_0;
        }

        public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            global::XmlManagedMsg.ListAttribute listAttr_0;
            global::System.Xml.Serialization.XmlElementAttribute xtelmattr_0;
            global::XmlManagedMsg.ProtoMember protomattr_0;
            
            switch (fieldId / 10)
            {
            case 1343165:
                switch (fieldId % 10)
                {
                case 5:
                    // Each call builds a new attribute that mirrors what the licensingInfos
                    // property declares; a kind the property does not carry gives null rather than
                    // a base-class answer.
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.ListAttribute :
                        listAttr_0 = new global::XmlManagedMsg.ListAttribute("AppMsg.CloudAppsLicensingInfo");
                        
                        return listAttr_0;
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        xtelmattr_0 = new global::System.Xml.Serialization.XmlElementAttribute("licensingInfos");
                        
                        xtelmattr_0.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        
                        return xtelmattr_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                        protomattr_0 = new global::XmlManagedMsg.ProtoMember(13431655L);
                        
                        return protomattr_0;
                        default:
                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override global::System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
        {
            global::XmlManagedMsg.ProtoContract protoContractAttr_0;
            global::XmlManagedMsg.ProtoClass protoClassAttr_0;
            global::System.SerializableAttribute serAttr_0;
            global::System.Xml.Serialization.XmlRootAttribute xdeclAttr_0;
            
            // Rebuilds the class-level attributes on demand, returning a fresh instance each time;
            // any kind not declared on the class gives null.
            switch (attributeName)
            {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract :
                protoContractAttr_0 = new global::XmlManagedMsg.ProtoContract();
                
                return protoContractAttr_0;
                case global::XmlManagedMsg.AttributeEnum.ProtoClass :
                protoClassAttr_0 = new global::XmlManagedMsg.ProtoClass(504269166U);
                
                return protoClassAttr_0;
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
                serAttr_0 = new global::System.SerializableAttribute();
                
                return serAttr_0;
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                xdeclAttr_0 = new global::System.Xml.Serialization.XmlRootAttribute("App_CloudAppsLicensingInfos");
                
                xdeclAttr_0.Namespace = "";
                xdeclAttr_0.IsNullable = false;
                
                return xdeclAttr_0;
                default:
                return null;
            }
        }
        
        /// <summary>
        /// A new instance leaves the list null and the flag false, so it reports the field as unset
        /// until something assigns it.
        /// </summary>
        public CloudAppsLicensingInfos() {
        }
    }
}
