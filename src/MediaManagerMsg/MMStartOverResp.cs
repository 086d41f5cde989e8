/*
 * Holds the reply to a start-over request: an error string and an integer error code, each with a
 * flag set when the value is assigned. Property setters store the value and raise the flag; the
 * id-based methods switch on the last digit of the field id, then on the exact id, and fall back
 * to the base class for ids they do not own. The descriptor and attribute methods report the same
 * two fields, both as XML attributes, and the class's own root name and ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using MediaManagerMsg;
using CvEntitiesMsg;
      
namespace MediaManagerMsg
{
    /// <summary>
    /// Root element MediaManager_MMStartOverResp in an empty namespace; its ProtoClass id is also
    /// used in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(175108998)]
    [XmlRoot("MediaManager_MMStartOverResp", Namespace = "", IsNullable = false)]
    public class MMStartOverResp:ProcessingInfoBase
    {
        private string errorStringField;

        /// <summary>
        /// Raised only by the errorString setter; public, so it can be read or changed without the
        /// property.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        private int errorCodeField;

        public bool errorCodeFieldSpecified;
        
        [XmlAttribute]
        [ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Assigning null or an empty string still marks the string as set, so the flag
                // shows that a value was assigned, not that it has text.
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // errorCode = 0 raises the flag too, so isErrorCodeSet tells a code given as 0
                // from a reply where no code was set, which also reads 0.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("MMStartOverResp", "MediaManagerMsg", 175108998);
        }
        
        /// <summary>
        /// 10268693 % 10 = 3 reaches errorCode and 13334585 % 10 = 5 reaches errorString, so the
        /// cases follow the last digit rather than declaration order. The value goes into
        /// fieldValue and the flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the setters, so both flags are raised. errorCode unboxes and needs
        /// exactly a boxed int: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException, while errorString accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            this.errorString = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Both fields are scalars, so this and the two map lookups return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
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
        /// Case-sensitive: "errorCode" maps to 10268693, while "ErrorCode" is not matched here and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends errorString then errorCode after the base class list, creating new descriptors
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            return allFields;
        }

        /// <summary>
        /// A known id with an unlisted attribute name returns null directly; only ids this class
        /// does not own are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                                    return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13334585);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                                    return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(175108998);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_MMStartOverResp"){Namespace = "", IsNullable = false};
                default:
                    return null;
            } 
        }

            }
}
