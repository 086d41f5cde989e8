/*
 * Holds three optional integers, priority, order and group, for a recovery entity and exposes them
 * both as XML attributes and through the numeric field-id interface overridden from
 * ProcessingInfoBase. Each value has a boolean flag that only its property setter turns on, so an
 * assigned zero can be told apart from a value never assigned. The field ids used by every lookup
 * method equal the ProtoMember numbers on the properties, and the class id in getClassDef equals
 * the ProtoClass number. Each id-based method picks a field by the id's last decimal digit, then
 * by exact match, and hands anything unmatched to the base class, so inherited fields answer
 * through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021860046L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntityExecutionInfo", Namespace="", IsNullable=false)]
    public class RecoveryEntityExecutionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for priority; stays 0 until assigned, and the paired flag below records
        /// whether that 0 was set on purpose.
        /// </summary>
        private int priorityField;
        
        /// <summary>
        /// Set to true by the priority setter and never cleared anywhere in this class, so once
        /// assigned the field counts as specified for the life of the object.
        /// </summary>
        private bool priorityFieldSpecified;
        
        private int orderField;
        
        private bool orderFieldSpecified;
        
        private int groupField;
        
        private bool groupFieldSpecified;
        
        [XmlManagedMsg.Text(text="Decides the priority of group execution")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983761L)]
        [XmlManagedMsg.ProtoMember(8944036L)]
        public int priority {
            get {
                return this.priorityField;
            }
            // Marks the field specified even when the value is 0, so writing the default still
            // changes what getFieldValue reports.
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// priority setter or setFieldValue.
        /// </summary>
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="Decides the priority of entites within a group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983762L)]
        [XmlManagedMsg.ProtoMember(5343054L)]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        
        public bool isorderSet {
            get {
                return this.orderFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="Group ID to group similar entities together")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983763L)]
        [XmlManagedMsg.ProtoMember(14743167L)]
        public int group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call whose numeric id, 2021860046, matches the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryEntityExecutionInfo", "DraveMex", 2021860046);
        }
        
        /// <summary>
        /// Routes by fieldId%10 and then by exact comparison, so ids sharing a last digit stay
        /// distinct; for example 5343054%10 is 4, which selects the order branch. The ref argument
        /// receives the current value and the return value is the field's specified flag, not
        /// whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId==5343054) {
                        // The value is written even when the field was never set, so an unset
                        // order yields 0 together with a false return.
                        fieldValue = this.order;
                        return this.orderFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==8944036) {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    break;
                    case 7:
                    if (fieldId==14743167) {
                        fieldValue = this.group;
                        return this.groupFieldSpecified;
                    }
                    break;
            }
            // Ids with no match here, including negative ids whose C# remainder is negative and
            // matches no case, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue; each match goes through the property
        /// setter, so the field is also marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId==5343054) {
                        // Unboxes to int: a null fieldValue throws NullReferenceException and a
                        // boxed value of another numeric type, such as a long, throws
                        // InvalidCastException.
                        this.order = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==8944036) {
                        this.priority = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==14743167) {
                        this.group = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, so "Priority" falls to the base class; a
        /// null name also reaches the default branch and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "priority":
                    return 8944036;
                case "order":
                    return 5343054;
                case "group":
                    return 14743167;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the same name, type and id that getAllFields lists for
        /// the field, falling back to the base class for other ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId==5343054) {
                        return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.int_, 5343054u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==8944036) {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, 8944036u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==14743167) {
                        return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.int_, 14743167u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields after it, in
        /// priority, order, group sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
                ret.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, 8944036u, false, false));
                ret.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.int_, 5343054u, false, false));
                ret.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.int_, 14743167u, false, false));
                return ret;
        }
        
        /// <summary>
        /// For one of the three ids, returns a fresh attribute mirroring the one declared on that
        /// property; for other ids the base class answers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId==5343054) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Decides the priority of entites within a group",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5343054L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983762L,
                                };
                            // An attribute kind the field does not carry yields null here and is
                            // not looked up in the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==8944036) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Decides the priority of group execution",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8944036L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983761L,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==14743167) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Group ID to group similar entities together",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14743167L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39983763L,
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
        /// Recreates the four class-level attributes on demand; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021860046L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntityExecutionInfo") {
                        Namespace="",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
