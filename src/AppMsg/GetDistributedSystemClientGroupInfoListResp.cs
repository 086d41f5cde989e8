/*
 * Wraps an optional list of DistributedSystemClientGroupInfo entries in a message type derived
 * from ProcessingInfoBase, and makes that list reachable by numeric id or field name. Each
 * id-based override splits the id into a prefix, fieldId / 10, and a last digit, fieldId % 10, and
 * responds only to 931403. Most of those overrides pass other ids on to the base class. The
 * property setter records each assignment in a flag, which isdistSystemClientGroupInfoListSet and
 * getFieldValue read back. The remaining overrides report the field's definition and rebuild the
 * attributes that the class and property declare.
 */
namespace AppMsg {
    
    
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(512428596U)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemClientGroupInfoListResp", Namespace="", IsNullable=false)]
    public class GetDistributedSystemClientGroupInfoListResp : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for distSystemClientGroupInfoList; it is null until assigned, and the
        /// id-based methods reach it only through the property.
        /// </summary>
        private global::System.Collections.Generic.List<AppMsg.DistributedSystemClientGroupInfo> distSystemClientGroupInfoListField;
        
        /// <summary>
        /// Only the property setter writes this flag, and only to true, so once assigned the field
        /// stays marked for the instance's lifetime.
        /// </summary>
        private bool distSystemClientGroupInfoListFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("distSystemClientGroupInfoList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.DistributedSystemClientGroupInfo")]
        [global::XmlManagedMsg.ProtoMember(931403L)]
        public global::System.Collections.Generic.List<AppMsg.DistributedSystemClientGroupInfo> distSystemClientGroupInfoList {
            get {
                return this.distSystemClientGroupInfoListField;
            }
            set {
                this.distSystemClientGroupInfoListField = value;
                // Runs for every assignment, null included, so isdistSystemClientGroupInfoListSet
                // cannot tell a cleared list from a filled one.
                this.distSystemClientGroupInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so writes to this property are ignored.
        /// </summary>
        public bool isdistSystemClientGroupInfoListSet
        {
            get
            {
                return distSystemClientGroupInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            
            // The number here matches the ProtoClass value on the class declaration.
            global::XmlManagedMsg.Cdef cdef_0 = new global::XmlManagedMsg.Cdef("GetDistributedSystemClientGroupInfoListResp", "AppMsg", 512428596);
            
            return cdef_0;
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // For 931403 the split gives 931403 / 10 = 93140 and 931403 % 10 = 3; an unmatched
            // prefix leaves the switch and uses the base call at its end.
            switch (fieldId / 10)
            {
            case 93140:
                switch (fieldId % 10)
                {
                case 3:
                    // A null list is replaced in the output by a new empty list, and false tells
                    // the caller no value is present even though it gets a list back.
                    if (distSystemClientGroupInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppMsg.DistributedSystemClientGroupInfo>();
                        return false;
                    }
                    fieldValue = distSystemClientGroupInfoList;
                    // The live list is returned by reference, with the assignment flag as the
                    // result.
                    return distSystemClientGroupInfoListFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId / 10)
            {
            case 93140:
                switch (fieldId % 10)
                {
                case 3:
                    // Storing through the property raises the flag; a value of another type makes
                    // the cast throw InvalidCastException, while null is stored as is.
                    distSystemClientGroupInfoList = ((global::System.Collections.Generic.List<AppMsg.DistributedSystemClientGroupInfo>)(fieldValue));
                    return;
                default:
                    break;
                }
                // Unmatched ids break out of both switches and reach the one base call below.
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // With no cases to match, every call is forwarded to the base class; this message
            // defines no map field.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override object getElementInstance (int fieldId)
        {
            // Hands back a new DistributedSystemClientGroupInfo for each list item being decoded;
            // for any other id the result is null, with no base-class lookup.
            switch (fieldId / 10)
            {
            case 93140:
                switch (fieldId % 10)
                {
                case 3:
                    return new AppMsg.DistributedSystemClientGroupInfo();
                    default:
                    return null;
                }
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            // This class has no map field, so no key instance is created for any id, and
            // getMapValueInstance below likewise always returns null.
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
            // The field name resolves to 931403; anything else is looked up by the base class.
            switch (fieldName)
            {
                case "distSystemClientGroupInfoList":
                    return 931403;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId / 10)
            {
            case 93140:
                switch (fieldId % 10)
                {
                case 3:
                    // Same definition that getAllFields adds; the fourth argument is true, as for
                    // the other list fields in this document.
                    return new global::XmlManagedMsg.Fdef("distSystemClientGroupInfoList", global::XmlManagedMsg.PrimitiveType.class_, 931403U, true, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list_0;
            global::XmlManagedMsg.Fdef fdef_0;
            
            // Starts from the base-class fields and appends this one at the end, so callers see
            // inherited fields first.
            list_0 = base.getAllFields();

            fdef_0 = new global::XmlManagedMsg.Fdef("distSystemClientGroupInfoList", global::XmlManagedMsg.PrimitiveType.class_, 931403U, true, false);
            list_0.Add(fdef_0);

            return list_0;
        }
        
        public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            global::XmlManagedMsg.ListAttribute listAttr_0;
            global::System.Xml.Serialization.XmlElementAttribute xtelmattr_0;
            global::XmlManagedMsg.ProtoMember protomattr_0;
            
            // Only id 931403 is answered locally; the prefix and last digit must both match before
            // the attribute kind is examined.
            switch (fieldId / 10)
            {
            case 93140:
                switch (fieldId % 10)
                {
                case 3:
                    // Each match returns a fresh attribute that mirrors the property declaration;
                    // a kind the property does not declare gives null and does not fall back to
                    // the base class.
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.ListAttribute :
                        listAttr_0 = new global::XmlManagedMsg.ListAttribute("AppMsg.DistributedSystemClientGroupInfo");
                        
                        return listAttr_0;
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        xtelmattr_0 = new global::System.Xml.Serialization.XmlElementAttribute("distSystemClientGroupInfoList");
                        
                        xtelmattr_0.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        
                        return xtelmattr_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                        protomattr_0 = new global::XmlManagedMsg.ProtoMember(931403L);
                        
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
            
            // Every call builds a new instance of the requested class-level attribute, matching
            // the declaration above; other kinds return null.
            switch (attributeName)
            {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract :
                protoContractAttr_0 = new global::XmlManagedMsg.ProtoContract();
                
                return protoContractAttr_0;
                case global::XmlManagedMsg.AttributeEnum.ProtoClass :
                protoClassAttr_0 = new global::XmlManagedMsg.ProtoClass(512428596U);
                
                return protoClassAttr_0;
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
                serAttr_0 = new global::System.SerializableAttribute();
                
                return serAttr_0;
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                xdeclAttr_0 = new global::System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemClientGroupInfoListResp");
                
                xdeclAttr_0.Namespace = "";
                xdeclAttr_0.IsNullable = false;
                
                return xdeclAttr_0;
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Nothing is initialised, so the list starts null and is reported as unset.
        /// </summary>
        public GetDistributedSystemClientGroupInfoListResp() {
        }
    }
}
