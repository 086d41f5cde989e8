/*
 * Holds three unsigned integer settings, each paired with a flag that records whether it was ever
 * assigned. The values can be read and written through typed properties or through numeric field
 * IDs used by a generic serialization layer, which passes IDs it does not own on to
 * ProcessingInfoBase. All three fields are value types, so unlike classes with object fields,
 * reads never substitute an empty instance. Each field is serialized as an XML attribute.
 */
#pragma warning disable 1591
namespace VelraTro {
    
    
    /// <summary>
    /// The root name and the ProtoClass number here are repeated in getClassDef and
    /// getClassAttribute and must stay equal to them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CriteriaOptions", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(25083423)]
    public class CriteriaOptions : ProcessingInfoBase {
        
        /// <summary>
        /// As a uint it ranges from 0 to 4294967295 and cannot hold a negative number. 0 is also
        /// the value before any assignment, so only the flag below tells the two cases apart.
        /// </summary>
        private uint persistTimeSecondsField;
        
        /// <summary>
        /// Set to true by the persistTimeSeconds setter, also when 0 is assigned; this class never
        /// clears it.
        /// </summary>
        public bool persistTimeSecondsFieldSpecified;
        
        /// <summary>
        /// Stored as a plain uint; this class checks no range or combination of values.
        /// </summary>
        private uint reportingOptionsField;
        
        public bool reportingOptionsFieldSpecified;
        
        /// <summary>
        /// Like the other two fields, it defaults to 0 until set.
        /// </summary>
        private uint delayTimeSecondsField;
        
        public bool delayTimeSecondsFieldSpecified;
        
        /// <summary>
        /// All three properties are XML attributes, so none can repeat or nest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935254)]
        [XmlManagedMsg.ProtoMember(7962750)]
        public uint persistTimeSeconds {
            get {
                return this.persistTimeSecondsField;
            }
            // Every assignment, including 0, marks the field as specified.
            set {
                this.persistTimeSecondsField = value;
                this.persistTimeSecondsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; the flag changes only through the value setter or
        /// the public field.
        /// </summary>
        public bool ispersistTimeSecondsSet {
            get {
                return this.persistTimeSecondsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935252)]
        [XmlManagedMsg.ProtoMember(16361616)]
        public uint reportingOptions {
            get {
                return this.reportingOptionsField;
            }
            set {
                this.reportingOptionsField = value;
                this.reportingOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of reportingOptionsFieldSpecified, because its setter ignores the value.
        /// </summary>
        public bool isreportingOptionsSet {
            get {
                return this.reportingOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935253)]
        [XmlManagedMsg.ProtoMember(8596847)]
        public uint delayTimeSeconds {
            get {
                return this.delayTimeSecondsField;
            }
            set {
                this.delayTimeSecondsField = value;
                this.delayTimeSecondsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for delayTimeSeconds; assigning to this property has no effect.
        /// </summary>
        public bool isdelayTimeSecondsSet {
            get {
                return this.delayTimeSecondsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new descriptor each call, carrying the same number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CriteriaOptions", "VelraTro",  25083423);
            }

        /// <summary>
        /// fieldValue receives the boxed uint even when unset. For example, an untouched field
        /// gives 0 and returns false, while an explicitly assigned 0 gives 0 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // Each ID has a different last digit: 7962750 % 10 = 0, 16361616 % 10 = 6 and 8596847
            // % 10 = 7. IDs that match a digit but not the full value reach break and fall through
            // to base.
            switch(fieldId%10) {
                case 0:
                if (fieldId == 7962750)
{
                    fieldValue = this.persistTimeSeconds;
                    return this.persistTimeSecondsFieldSpecified;
                }
                    break;
                case 6:
                if (fieldId == 16361616)
{
                    fieldValue = this.reportingOptions;
                    return this.reportingOptionsFieldSpecified;
                }
                    break;
                case 7:
                if (fieldId == 8596847)
{
                    fieldValue = this.delayTimeSeconds;
                    return this.delayTimeSecondsFieldSpecified;
                }
                    break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts fieldValue to uint, so the boxed value must be a uint. Going through
        /// the property also sets the field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId%10) {
                case 0:
                if (fieldId == 7962750)
{
                    this.persistTimeSeconds = (uint)fieldValue;
                    return;
                }
                    break;
                case 6:
                if (fieldId == 16361616)
{
                    this.reportingOptions = (uint)fieldValue;
                    return;
                }
                    break;
                case 7:
                if (fieldId == 8596847)
{
                    this.delayTimeSeconds = (uint)fieldValue;
                    return;
                }
                    break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so all entries are handed to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch (fieldId%10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared, so every ID gives null and base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID, without deferring to base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for all IDs.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name match; other names are resolved by base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "persistTimeSeconds":
                    return 7962750;
                case "reportingOptions":
                    return 16361616;
                case "delayTimeSeconds":
                    return 8596847;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// All three are described as uint_ with both trailing flags false, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                    case 0:
                    if (fieldId == 7962750)
                    {
                        return new XmlManagedMsg.Fdef("persistTimeSeconds", XmlManagedMsg.PrimitiveType.uint_, (uint)7962750, false, false);
                    }
                        break;
                    case 6:
                    if (fieldId == 16361616)
                    {
                        return new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.uint_, (uint)16361616, false, false);
                    }
                        break;
                    case 7:
                    if (fieldId == 8596847)
                    {
                        return new XmlManagedMsg.Fdef("delayTimeSeconds", XmlManagedMsg.PrimitiveType.uint_, (uint)8596847, false, false);
                    }
                        break;
                    default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first; these three follow in the order the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res;
            res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("persistTimeSeconds", XmlManagedMsg.PrimitiveType.uint_, (uint)7962750, false, false));
            res.Add(new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.uint_, (uint)16361616, false, false));
            res.Add(new XmlManagedMsg.Fdef("delayTimeSeconds", XmlManagedMsg.PrimitiveType.uint_, (uint)8596847, false, false));
            return res;
        }

        /// <summary>
        /// Each field carries only ProtoMember and XmlAttributeAttribute. Other kinds on a known ID
        /// give null rather than the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId%10) {
                case 0:
                if (fieldId == 7962750)
{
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7962750);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                        break;
                case 6:
                if (fieldId == 16361616)
{
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(16361616);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                        break;
                case 7:
                if (fieldId == 8596847)
{
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8596847);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Unlisted attribute kinds give null without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(25083423);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CriteriaOptions"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

     }
}
#pragma warning restore 1591
