/*
 * Holds a query ID and an optional QueryAdditionalInfo object, each paired with a flag that
 * records whether it was assigned. Typed properties set these flags as a side effect. Numeric
 * field IDs expose the same data to a generic serialization layer, and each ID-based method
 * switches on the last decimal digit before comparing the full ID. IDs that do not belong to this
 * class are passed to ProcessingInfoBase by the value, name and descriptor methods.
 */
namespace VelraTro {
    using System.Xml.Serialization;

    /// <summary>
    /// The root name and the ProtoClass number must match getClassDef and getClassAttribute, which
    /// repeat them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CustomQueryDetails", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(23427723)]
    public class CustomQueryDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; reads by ID replace a null with a new empty QueryAdditionalInfo
        /// that is not stored here.
        /// </summary>
        private QueryAdditionalInfo additionalQueryInfoField;
        
        /// <summary>
        /// Becomes true on any assignment, including null, and is never reset by this class.
        /// </summary>
        public bool additionalQueryInfoFieldSpecified;
        
        /// <summary>
        /// A signed int, so negative IDs can be stored; 0 is both the default and a valid assigned
        /// value.
        /// </summary>
        private int queryIdField;
        
        public bool queryIdFieldSpecified;

        /// <summary>
        /// Written as a child element named after the property, while queryId is written as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10531119)]
        public QueryAdditionalInfo additionalQueryInfo {
            get {
                return this.additionalQueryInfoField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.additionalQueryInfoField = value;
                this.additionalQueryInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag changes only through additionalQueryInfo or
        /// the public field.
        /// </summary>
        public bool isadditionalQueryInfoSet {
            get {
                return this.additionalQueryInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(790531)]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes queryIdFieldSpecified; writes here have no effect.
        /// </summary>
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor each call with the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomQueryDetails", "VelraTro",  23427723);
            }

        /// <summary>
        /// For IDs this class owns, fieldValue is always filled and the result is the Specified
        /// flag; other IDs go to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // 790531 % 10 = 1 selects queryId, and 10531119 % 10 = 9 selects additionalQueryInfo.
            switch(fieldId%10) {
                case 1:
                if (fieldId == 790531)
{
                    fieldValue = this.queryId;
                    return this.queryIdFieldSpecified;
                }
                    break;
                case 9:
                if (fieldId == 10531119)
{
                    
                    // A null reference yields an empty object and false, even if null was
                    // explicitly assigned and the flag is true.
                    if(this.additionalQueryInfo == null) {
                    fieldValue = new QueryAdditionalInfo();
                    return false;
					}
                    
                    fieldValue = this.additionalQueryInfo;
                    return this.additionalQueryInfoFieldSpecified;
                }
                    break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts require fieldValue to hold an int or a QueryAdditionalInfo respectively.
        /// Setting through the properties updates the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId%10) {
                case 1:
                if (fieldId == 790531)
{
                    this.queryId = (int)fieldValue;
                    return;
                }
                    break;
                case 9:
                if (fieldId == 10531119)
{
                    this.additionalQueryInfo = (QueryAdditionalInfo)fieldValue;
                    return;
                }
                    break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch (fieldId%10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so every ID gives null without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive exact match; unknown names are resolved by base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "additionalQueryInfo":
                    return 10531119;
                case "queryId":
                    return 790531;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// queryId is described as int_ and additionalQueryInfo as class_, both with the trailing
        /// flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                    case 1:
                    if (fieldId == 790531)
                    {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.int_, (uint)790531, false, false);
                    }
                        break;
                    case 9:
                    if (fieldId == 10531119)
                    {
                        return new XmlManagedMsg.Fdef("additionalQueryInfo", XmlManagedMsg.PrimitiveType.class_, (uint)10531119, false, false);
                    }
                        break;
                    default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appended after the inherited fields, with queryId first, which is the reverse of the
        /// property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res;
            res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.int_, (uint)790531, false, false));
            res.Add(new XmlManagedMsg.Fdef("additionalQueryInfo", XmlManagedMsg.PrimitiveType.class_, (uint)10531119, false, false));
            return res;
        }

        /// <summary>
        /// Mirrors each property's attributes; another kind on a known ID returns null, and only
        /// unknown IDs reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId%10) {
                case 1:
                if (fieldId == 790531)
{
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(790531);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                        break;
                case 9:
                if (fieldId == 10531119)
{
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10531119);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                        break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed gives null; base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(23427723);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CustomQueryDetails"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

     }


}
