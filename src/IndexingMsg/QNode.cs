/*
 * Carries five values: two longs named low and high, a bool notEqual, a string value and a QToken
 * token. Each property setter stores its value and raises a Specified flag, exposed read-only
 * through the is*Set properties. The override methods let generic code read, write and describe
 * these fields by numeric id; each id is the one in that field's ProtoMember attribute, and
 * anything else goes to ProcessingInfoBase. The initializers of high and low match their declared
 * defaults, so an untouched instance reads low 0 and high 2147483647 while reporting neither as
 * set.
 */
#pragma warning disable

using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(815436275)]
    [XmlRoot("Indexing_QNode", Namespace="", IsNullable=false)]
    public partial class QNode : ProcessingInfoBase
    {
        public  QNode() : base() {}
        
        /// <summary>
        /// Starts at 2147483647, which is int.MaxValue, while the flag below stays false, so
        /// readers see this number with ishighSet false until a caller assigns high.
        /// </summary>
        private long highField = 2147483647L;
        
        private bool highFieldSpecified;
        
        /// <summary>
        /// Explicit zero, equal to both the long default and the declared DefaultValue.
        /// </summary>
        private long lowField = 0;
        
        private bool lowFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so unassigned it reads false.
        /// </summary>
        private bool notEqualField;
        
        private bool notEqualFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns that null as it stands, with no empty-string
        /// substitution.
        /// </summary>
        private String valueField;
        
        private bool valueFieldSpecified;
        
        /// <summary>
        /// Unassigned, this holds default(QToken).
        /// </summary>
        private QToken tokenField;
        
        private bool tokenFieldSpecified;
        
        /// <summary>
        /// Any write, including one that stores 2147483647 again, raises highFieldSpecified, so the
        /// flag separates an explicit value from the initializer even when the numbers are equal.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3202466)]
        [DefaultValue(defaultValue = 2147483647)]
        public long high {
            get {
                return this.highField;
            }
            set {
                this.highField = value;
                this.highFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only the high setter raises this flag, and
        /// nothing in the class lowers it.
        /// </summary>
        public bool ishighSet
        {
            get { return this.highFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(107348)]
        [DefaultValue(defaultValue = 0)]
        public long low {
            get {
                return this.lowField;
            }
            set {
                this.lowField = value;
                this.lowFieldSpecified = true;
            }
        }
        
        public bool islowSet
        {
            get { return this.lowFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(8951841)]
        public bool notEqual {
            get {
                return this.notEqualField;
            }
            set {
                this.notEqualField = value;
                this.notEqualFieldSpecified = true;
            }
        }
        
        public bool isnotEqualSet
        {
            get { return this.notEqualFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public String value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(9878009)]
        public QToken token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet
        {
            get { return this.tokenFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The id 815436275 is the same as in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QNode", "IndexingMsg", 815436275);
            return cdef;
        }

        /// <summary>
        /// Uses the same two-level dispatch, first on the last decimal digit of fieldId and then on
        /// the exact id. The five ids end in five different digits, for example 107348 % 10 is 8
        /// for low and 9878009 % 10 is 9 for token, so each bucket holds one case. Every field is a
        /// value type or a string, so the current value is returned unchanged, with the Specified
        /// flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 1:	/* fieldId % 10 == 1 */
                switch((uint)fieldId) {
                case 8951841:	/* notEqual :bool */
                    fieldValue = this.notEqual;
                    return this.notEqualFieldSpecified;
                }
                break;
            case 5:	/* fieldId % 10 == 5 */
                switch((uint)fieldId) {
                case 11309425:	/* value :string */
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            case 6:	/* fieldId % 10 == 6 */
                switch((uint)fieldId) {
                // An unset high yields 2147483647 together with false.
                case 3202466:	/* high :i64 */
                    fieldValue = this.high;
                    return this.highFieldSpecified;
                }
                break;
            case 8:	/* fieldId % 10 == 8 */
                switch((uint)fieldId) {
                case 107348:	/* low :i64 */
                    fieldValue = this.low;
                    return this.lowFieldSpecified;
                }
                break;
            case 9:	/* fieldId % 10 == 9 */
                switch((uint)fieldId) {
                case 9878009:	/* token :IndexingMsg.QToken */
                    fieldValue = this.token;
                    return this.tokenFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through the property and so raises the Specified flag. Unboxing needs
        /// the exact boxed type. A boxed int passed for high or low throws InvalidCastException
        /// rather than widening, and null for notEqual, high or low throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 1:	/* fieldId % 10 == 1 */
                switch((uint)fieldId) {
                case 8951841:/* notEqual :bool */
                	notEqual = (bool)fieldValue;
                	break;
                default:
                	base.setFieldValue(fieldId, fieldValue);
                	break;
                }
            	break;
            case 5:	/* fieldId % 10 == 5 */
                switch((uint)fieldId) {
                case 11309425:/* value :string */
                	// Here value names the string property, not a setter parameter, so this
                	// assignment runs its setter and raises valueFieldSpecified.
                	value = (String)fieldValue;
                	break;
                default:
                	base.setFieldValue(fieldId, fieldValue);
                	break;
                }
            	break;
            case 6:	/* fieldId % 10 == 6 */
                switch((uint)fieldId) {
                case 3202466:/* high :i64 */
                	high = (long)fieldValue;
                	break;
                default:
                	base.setFieldValue(fieldId, fieldValue);
                	break;
                }
            	break;
            case 8:	/* fieldId % 10 == 8 */
                switch((uint)fieldId) {
                case 107348:/* low :i64 */
                	low = (long)fieldValue;
                	break;
                default:
                	base.setFieldValue(fieldId, fieldValue);
                	break;
                }
            	break;
            case 9:	/* fieldId % 10 == 9 */
                switch((uint)fieldId) {
                case 9878009:/* token :IndexingMsg.QToken */
                	token = (QToken)fieldValue;
                	break;
                default:
                	base.setFieldValue(fieldId, fieldValue);
                	break;
                }
            	break;
            // Last digits 0, 2, 3, 4 and 7 have no field in this class and go straight to the
            // base.
            default:
            	base.setFieldValue(fieldId, fieldValue);
            	break;
            }
        }

        /// <summary>
        /// This class declares no map fields, so every call is forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            default:
            	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            	break;
            }
        }

        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names: for example high gives 3202466, while High falls through to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "high":
                return 3202466;	/* high */
            case "low":
                return 107348;	/* low */
            case "notEqual":
                return 8951841;	/* notEqual */
            case "value":
                return 11309425;	/* value */
            case "token":
                return 9878009;	/* token */
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The returned types are longlong_ for high and low, boolean_ for notEqual, string_ for
        /// value and enum_ for token; token is the only one passing true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:	/* fieldId % 10 == 1 */
                switch((uint)fieldId) {
                case 8951841:	/* notEqual :boolean */
                    return new XmlManagedMsg.Fdef("notEqual", XmlManagedMsg.PrimitiveType.boolean_, 8951841, false, false);	/* 1 % 10 == 1 */
                }
                break;
            case 5:	/* fieldId % 10 == 5 */
                switch((uint)fieldId) {
                case 11309425:	/* value :string */
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);	/* 5 % 10 == 5 */
                }
                break;
            case 6:	/* fieldId % 10 == 6 */
                switch((uint)fieldId) {
                case 3202466:	/* high :i64 */
                    return new XmlManagedMsg.Fdef("high", XmlManagedMsg.PrimitiveType.longlong_, 3202466, false, false);	/* 6 % 10 == 6 */
                }
                break;
            case 8:	/* fieldId % 10 == 8 */
                switch((uint)fieldId) {
                case 107348:	/* low :i64 */
                    return new XmlManagedMsg.Fdef("low", XmlManagedMsg.PrimitiveType.longlong_, 107348, false, false);	/* 8 % 10 == 8 */
                }
                break;
            case 9:	/* fieldId % 10 == 9 */
                switch((uint)fieldId) {
                case 9878009:	/* token :IndexingMsg.QToken */
                    return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.enum_, 9878009, false, true);	/* 9 % 10 == 9 */
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited field definitions come first, then these five in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        
            fdefs.Add(new XmlManagedMsg.Fdef("high", XmlManagedMsg.PrimitiveType.longlong_, 3202466, false, false));
        
            fdefs.Add(new XmlManagedMsg.Fdef("low", XmlManagedMsg.PrimitiveType.longlong_, 107348, false, false));
        
            fdefs.Add(new XmlManagedMsg.Fdef("notEqual", XmlManagedMsg.PrimitiveType.boolean_, 8951841, false, false));
        
            fdefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
        
            fdefs.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.enum_, 9878009, false, true));
            return fdefs;
        }

        /// <summary>
        /// Only high and low report a DefaultValueAttribute. For the other three fields, and for
        /// any kind a known id lacks, null is returned without consulting the base; unknown ids go
        /// to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:	/* fieldId % 10 == 1 */
                switch((uint)fieldId) {
                case 8951841: /* notEqual :bool */
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8951841);	/* 1 % 10 == 1 */
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute()
                        {
                        };
                    default:
                        return null;
                    }
                }
                break;
            case 5:	/* fieldId % 10 == 5 */
                switch((uint)fieldId) {
                case 11309425: /* value :string */
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11309425);	/* 5 % 10 == 5 */
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute()
                        {
                        };
                    default:
                        return null;
                    }
                }
                break;
            case 6:	/* fieldId % 10 == 6 */
                switch((uint)fieldId) {
                case 3202466: /* high :i64 */
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3202466);	/* 6 % 10 == 6 */
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute()
                        {
                        };
                    case AttributeEnum.DefaultValueAttribute:
                        // Same number as the initializer of highField.
                        return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 2147483647};
                    default:
                        return null;
                    }
                }
                break;
            case 8:	/* fieldId % 10 == 8 */
                switch((uint)fieldId) {
                case 107348: /* low :i64 */
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(107348);	/* 8 % 10 == 8 */
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute()
                        {
                        };
                    case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                    default:
                        return null;
                    }
                }
                break;
            case 9:	/* fieldId % 10 == 9 */
                switch((uint)fieldId) {
                case 9878009: /* token :IndexingMsg.QToken */
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9878009);	/* 9 % 10 == 9 */
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute()
                        {
                        };
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(815436275);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute
                {
                    ElementName = "Indexing_QNode"
                    , Namespace = ""
                    , IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
