/*
 * Carries three values, a bool named asscending, a long maxResults and a QToken sortCriteria.
 * Property setters store a value and raise a Specified flag, and the override methods expose the
 * fields by numeric id for generic reading, writing and description. Unknown ids and names go to
 * ProcessingInfoBase.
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
    [ProtoClass(820553015)]
    [XmlRoot("Indexing_QParams", Namespace="", IsNullable=false)]
    public partial class QParams : ProcessingInfoBase
    {
        public  QParams() : base() {}
        
        /// <summary>
        /// Starts true, matching the declared DefaultValue, while isasscendingSet stays false until
        /// the property is assigned.
        /// </summary>
        private bool asscendingField = true;
        
        private bool asscendingFieldSpecified;
        
        /// <summary>
        /// Starts at zero but has no DefaultValue attribute, unlike asscending, so
        /// getFieldAttribute reports no default for it.
        /// </summary>
        private long maxResultsField = 0;
        
        private bool maxResultsFieldSpecified;
        
        /// <summary>
        /// Unassigned, this holds default(QToken).
        /// </summary>
        private QToken sortCriteriaField;
        
        private bool sortCriteriaFieldSpecified;
        
        /// <summary>
        /// Assigning true again still marks the field as set, even though the value does not
        /// change.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5794217)]
        [DefaultValue(defaultValue = true)]
        public bool asscending {
            get {
                return this.asscendingField;
            }
            set {
                this.asscendingField = value;
                this.asscendingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the asscending setter raises the flag.
        /// </summary>
        public bool isasscendingSet
        {
            get { return this.asscendingFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(6559218)]
        public long maxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.maxResultsFieldSpecified = true;
            }
        }
        
        public bool ismaxResultsSet
        {
            get { return this.maxResultsFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(14793501)]
        public QToken sortCriteria {
            get {
                return this.sortCriteriaField;
            }
            set {
                this.sortCriteriaField = value;
                this.sortCriteriaFieldSpecified = true;
            }
        }
        
        public bool issortCriteriaSet
        {
            get { return this.sortCriteriaFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The id 820553015 is the same as in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QParams", "IndexingMsg", 820553015);
            return cdef;
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. 14793501 ends in 1, 5794217 in 7
        /// and 6559218 in 8, so each bucket holds one field. An unset field still yields its
        /// current value, such as true for asscending or 0 for maxResults, with false as the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 1:	/* fieldId % 10 == 1 */
                switch((uint)fieldId) {
                case 14793501:	/* sortCriteria :IndexingMsg.QToken */
                    fieldValue = this.sortCriteria;
                    return this.sortCriteriaFieldSpecified;
                }
                break;
            case 7:	/* fieldId % 10 == 7 */
                switch((uint)fieldId) {
                case 5794217:	/* asscending :bool */
                    fieldValue = this.asscending;
                    return this.asscendingFieldSpecified;
                }
                break;
            case 8:	/* fieldId % 10 == 8 */
                switch((uint)fieldId) {
                case 6559218:	/* maxResults :i64 */
                    fieldValue = this.maxResults;
                    return this.maxResultsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties and raise their flags. maxResults needs a boxed long,
        /// so a boxed int throws InvalidCastException, and null for asscending or maxResults throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 1:	/* fieldId % 10 == 1 */
                switch((uint)fieldId) {
                case 14793501:/* sortCriteria :IndexingMsg.QToken */
                	sortCriteria = (IndexingMsg.QToken)fieldValue;
                	break;
                default:
                	base.setFieldValue(fieldId, fieldValue);
                	break;
                }
            	break;
            case 7:	/* fieldId % 10 == 7 */
                switch((uint)fieldId) {
                case 5794217:/* asscending :bool */
                	asscending = (bool)fieldValue;
                	break;
                default:
                	base.setFieldValue(fieldId, fieldValue);
                	break;
                }
            	break;
            case 8:	/* fieldId % 10 == 8 */
                switch((uint)fieldId) {
                case 6559218:/* maxResults :i64 */
                	maxResults = (long)fieldValue;
                	break;
                default:
                	base.setFieldValue(fieldId, fieldValue);
                	break;
                }
            	break;
            // Any other last digit, 0, 2 through 6 or 9, is handed to the base.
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
        /// Returns null for every id, and the base is not consulted.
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
        /// Case-sensitive, so asscending must be spelled exactly as the property is.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "asscending":
                return 5794217;	/* asscending */
            case "maxResults":
                return 6559218;	/* maxResults */
            case "sortCriteria":
                return 14793501;	/* sortCriteria */
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// sortCriteria is the enum_ field and the only one passing true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:	/* fieldId % 10 == 1 */
                switch((uint)fieldId) {
                case 14793501:	/* sortCriteria :IndexingMsg.QToken */
                    return new XmlManagedMsg.Fdef("sortCriteria", XmlManagedMsg.PrimitiveType.enum_, 14793501, false, true);	/* 1 % 10 == 1 */
                }
                break;
            case 7:	/* fieldId % 10 == 7 */
                switch((uint)fieldId) {
                case 5794217:	/* asscending :boolean */
                    return new XmlManagedMsg.Fdef("asscending", XmlManagedMsg.PrimitiveType.boolean_, 5794217, false, false);	/* 7 % 10 == 7 */
                }
                break;
            case 8:	/* fieldId % 10 == 8 */
                switch((uint)fieldId) {
                case 6559218:	/* maxResults :i64 */
                    return new XmlManagedMsg.Fdef("maxResults", XmlManagedMsg.PrimitiveType.longlong_, 6559218, false, false);	/* 8 % 10 == 8 */
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then asscending, maxResults and sortCriteria.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        
            fdefs.Add(new XmlManagedMsg.Fdef("asscending", XmlManagedMsg.PrimitiveType.boolean_, 5794217, false, false));
        
            fdefs.Add(new XmlManagedMsg.Fdef("maxResults", XmlManagedMsg.PrimitiveType.longlong_, 6559218, false, false));
        
            fdefs.Add(new XmlManagedMsg.Fdef("sortCriteria", XmlManagedMsg.PrimitiveType.enum_, 14793501, false, true));
            return fdefs;
        }

        /// <summary>
        /// Among these fields only asscending has a DefaultValueAttribute. A known id asked for an
        /// attribute it lacks gets null rather than the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:	/* fieldId % 10 == 1 */
                switch((uint)fieldId) {
                case 14793501: /* sortCriteria :IndexingMsg.QToken */
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14793501);	/* 1 % 10 == 1 */
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute()
                        {
                        };
                    default:
                        return null;
                    }
                }
                break;
            case 7:	/* fieldId % 10 == 7 */
                switch((uint)fieldId) {
                case 5794217: /* asscending :boolean */
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5794217);	/* 7 % 10 == 7 */
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute()
                        {
                        };
                    case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute{defaultValue = true};
                    default:
                        return null;
                    }
                }
                break;
            case 8:	/* fieldId % 10 == 8 */
                switch((uint)fieldId) {
                case 6559218: /* maxResults :i64 */
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6559218);	/* 8 % 10 == 8 */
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
        /// Mirrors the class-level attributes as new instances; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(820553015);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute
                {
                    ElementName = "Indexing_QParams"
                    , Namespace = ""
                    , IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
