/*
 * Defines a serializable message with three optional members: two integers, delayTime and order,
 * and a nested VirtualAppEntity, vApp. Each property setter stores its value and raises a matching
 * flag, so callers can tell an assigned zero or null from a member never set. The id-keyed methods
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route on the id's last decimal
 * digit and then confirm the full id. getNameToFieldId supplies those ids from member names. Ids
 * this class does not own are forwarded to ProcessingInfoBase, so a caller can treat inherited and
 * local members through one interface.
 */
#region

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace EvveTix
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211137742L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationApp", Namespace = "", IsNullable = false)]
    public class DROrchestrationApp : ProcessingInfoBase
    {

        /// <summary>
        /// Stays 0 until assigned; the matching flag tells that 0 apart from an explicit 0.
        /// </summary>
        private int delayTimeField;

        private bool delayTimeFieldSpecified;

        /// <summary>
        /// May be null. It is also flagged as set if null is assigned explicitly.
        /// </summary>
        private CvEntitiesMsg.VirtualAppEntity vAppField;

        private bool vAppFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned; its flag works like delayTime's.
        /// </summary>
        private int orderField;

        private bool orderFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(657136)]
        public int delayTime
        {
            get
            {
                return this.delayTimeField;
            }
            // Assigning any value, including 0, raises the flag.
            set
            {
                this.delayTimeField = value;
                this.delayTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter matters; it reports whether delayTime was assigned.
        /// </summary>
        public bool isdelayTimeSet
        {
            get
            {
                return delayTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3581387)]
        public CvEntitiesMsg.VirtualAppEntity vApp
        {
            get
            {
                return this.vAppField;
            }
            // Assigning null still raises the flag, but getFieldValue reports a null vApp as
            // unset.
            set
            {
                this.vAppField = value;
                this.vAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the raw flag, which can be true while vApp is null.
        /// </summary>
        public bool isvAppSet
        {
            get
            {
                return vAppFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5343054)]
        public int order
        {
            get
            {
                return this.orderField;
            }
            // Assigning any value, including 0, raises the flag.
            set
            {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter matters; it reports whether order was assigned.
        /// </summary>
        public bool isorderSet
        {
            get
            {
                return orderFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DROrchestrationApp", "EvveTix", 211137742);
        }

        /// <summary>
        /// Picks the case from the id's last digit: 5343054 % 10 = 4 selects order, 657136 % 10 = 6
        /// selects delayTime, and 3581387 % 10 = 7 selects vApp. The full id is then compared, and
        /// any id that misses goes to the base class. For the integers, the value is written even
        /// when unassigned and the returned flag says whether it counts.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5343054)
                    {
                        fieldValue = this.order;
                        return (this.orderFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId == 657136)
                    {
                        fieldValue = this.delayTime;
                        return (this.delayTimeFieldSpecified);
                    }
                    break;
                case 7:
                    if (fieldId == 3581387)
                    {
                        // A null vApp yields a fresh empty VirtualAppEntity and false, even if
                        // null was assigned explicitly. Callers therefore never receive null here.
                        if (this.vApp == null)
                        {
                            fieldValue = new CvEntitiesMsg.VirtualAppEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vApp;
                            return (this.vAppFieldSpecified);
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Dispatches on the last digit the same way getFieldValue does. Each write goes through
        /// the property, so the member's flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5343054)
                    {
                        // Unboxing needs a boxed int; a boxed long, or a null, throws instead of
                        // converting.
                        this.order = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 657136)
                    {
                        this.delayTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3581387)
                    {
                        // A reference cast, so null is accepted and marks vApp as set. An object
                        // of another type throws InvalidCastException.
                        this.vApp = (CvEntitiesMsg.VirtualAppEntity)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// None of this class's members is handled here, so every call goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; the map key and value lookups
        /// below behave the same.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively, and each returned id is the one the other lookups
        /// switch on. An unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "delayTime":
                    return 657136;
                case "vApp":
                    return 3581387;
                case "order":
                    return 5343054;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes order and delayTime as int_ and vApp as class_, with identical trailing
        /// arguments for all three. The same ids and arguments appear again in getAllFields below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5343054)
                    {
                        return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.int_, 5343054, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 657136)
                    {
                        return new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.int_, 657136, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3581387)
                    {
                        return new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.class_, 3581387, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list in the order delayTime, order, vApp, which differs from both
        /// the declaration order and the id order used above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.int_, 657136, false, false));
            l.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.int_, 5343054, false, false));
            l.Add(new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.class_, 3581387, false, false));
            return l;
        }

        /// <summary>
        /// Each member answers only the attribute kinds declared on its property: ProtoMember for
        /// all three, XmlAttributeAttribute for the integers and XmlElementAttribute for vApp.
        /// Asking for another kind on a known id returns null and does not reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5343054)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5343054);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 657136)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(657136);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3581387)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3581387);
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified form matches the property declaration, so the vApp
                                // element is written without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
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
        /// Rebuilds the four class-level attributes with the same class id and root element name as
        /// the declaration. Other names yield null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(211137742);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationApp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
