/*
 * Carries a response made of a boolean, serialized as an XML attribute, and a list of
 * ActivityObject entries, serialized as repeated unqualified elements. Each field has its own
 * specified flag, which only its property setter sets. The id-based methods bucket an id by its
 * last digit (3981990 falls in 0, 5162642 in 2), then match the exact id, and pass unknown ids to
 * ProcessingInfoBase. getElementInstance supplies blank ActivityObject items for the list id. A
 * field id must match across the ProtoMember attribute, getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and both value methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass 518633246 must match the id used in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(518633246)]
    [XmlRootAttribute("App_ActivityControlAdvancedListResp", Namespace="", IsNullable=false)]
    public class ActivityControlAdvancedListResp : ProcessingInfoBase
    {
        /// <summary>
        /// A plain bool defaults to false, so reading it cannot tell an unset field from an
        /// explicit false; the companion flag does that.
        /// </summary>
        private bool inheritingFromGlobalPolicyField;

        /// <summary>
        /// Set by the inheritingFromGlobalPolicy setter; nothing in this class clears it.
        /// </summary>
        private bool inheritingFromGlobalPolicyFieldSpecified;

        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference, so later changes to
        /// that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<ActivityObject> acObjectsField;

        /// <summary>
        /// Set by any acObjects assignment, including null.
        /// </summary>
        private bool acObjectsFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(3981990)]
        public bool inheritingFromGlobalPolicy {
            get {
                return this.inheritingFromGlobalPolicyField;
            }
            set {
                this.inheritingFromGlobalPolicyField = value;
                this.inheritingFromGlobalPolicyFieldSpecified = true;
            }
        }

        public bool isinheritingFromGlobalPolicySet {
            get {
                return this.inheritingFromGlobalPolicyFieldSpecified;
            }
            // The assigned value is discarded, so this flag changes only through the
            // inheritingFromGlobalPolicy setter.
            set {
            }
        }

        [XmlElement("acObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ActivityObject")]
        [LocaleMsg(messageId=36307202)]
        [ProtoMember(5162642)]
        public System.Collections.Generic.List<ActivityObject> acObjects {
            get {
                return this.acObjectsField;
            }
            set {
                this.acObjectsField = value;
                this.acObjectsFieldSpecified = true;
            }
        }

        public bool isacObjectsSet {
            get {
                return this.acObjectsFieldSpecified;
            }
            // The assigned value is discarded, so this flag changes only through the acObjects
            // setter.
            set {
            }
        }

        /// <summary>
        /// Returns the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ActivityControlAdvancedListResp", "AppMsg", 518633246);
        }

        /// <summary>
        /// Returns the value through fieldValue and the specified state as the result; ids not
        /// matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3981990:
                            // The bool has no null case: an unset field still yields false here,
                            // with the specified flag, also false, returned.
                            fieldValue = this.inheritingFromGlobalPolicy;
                            return this.inheritingFromGlobalPolicyFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5162642:
                            // A null list yields a new empty list and false; that list is not
                            // stored, so items a caller adds to it are lost unless they pass it
                            // back through setFieldValue.
                            if ((this.acObjects == default(List<ActivityObject>)))
                            {
                                fieldValue = new List<ActivityObject>();
                                return false;
                            }
                            fieldValue = this.acObjects;
                            // The backing list is written only by the setter, so a non-null list
                            // here already has the flag set.
                            return this.acObjectsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed properties so the specified flags are set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3981990:
                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // any other type throws InvalidCastException.
                            this.inheritingFromGlobalPolicy = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5162642:
                            // null is accepted and still marks the list as specified; a list of a
                            // different element type fails the cast.
                            this.acObjects = ((System.Collections.Generic.List<ActivityObject>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call ends in the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty ActivityObject for the acObjects id; every other id gives null, and
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId) {
                        case 5162642:
                            return new ActivityObject();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inheritingFromGlobalPolicy":
                    return 3981990;
                case "acObjects":
                    return 5162642;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field passes true as the fourth Fdef argument and the bool passes false; the
        /// bool is typed boolean_ and the list class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3981990:
                            return new Fdef("inheritingFromGlobalPolicy", PrimitiveType.boolean_, 3981990, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5162642:
                            return new Fdef("acObjects", PrimitiveType.class_, 5162642, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, followed by this class's two entries in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("inheritingFromGlobalPolicy", PrimitiveType.boolean_, 3981990, false, false));
            allFields.Add(new Fdef("acObjects", PrimitiveType.class_, 5162642, true, false));
            return allFields;
        }

        /// <summary>
        /// The bool field reports only ProtoMember and XmlAttributeAttribute, while the list also
        /// reports ListAttribute and LocaleMsg; for a known id, any kind not listed gives null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3981990:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3981990);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5162642:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.ActivityObject");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=36307202};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(5162642);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("acObjects"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind gives null, with no
        /// base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(518633246);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedListResp"){Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
