/*
 * Carries two optional lists about scale targets: basicDetails of CVAS_ScaleTargetBasicInfo and
 * completeDetails of CVAS_ScaleTargetConfig. Each is written as repeated XML elements and tracked
 * by its own assigned flag. The lists are independent, so either, both or neither may be assigned,
 * and getFieldValue reports each one separately. Ids 14566964 and 15087305 end in 4 and 5, which
 * selects the case in every id-keyed method before an exact comparison confirms the member.
 * getElementInstance creates blank items of the matching type for each list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(509614655)]
    [XmlRootAttribute("App_CVAS_ScaleTargetList", Namespace="", IsNullable=false)]
    public class CVAS_ScaleTargetList : ProcessingInfoBase
    {
        /// <summary>
        /// Stored exactly as the setter receives it; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ScaleTargetBasicInfo> basicDetailsField;
        /// <summary>
        /// Set by the basicDetails setter, even when null is assigned; nothing in this class clears
        /// it.
        /// </summary>
        private bool basicDetailsFieldSpecified;
        /// <summary>
        /// A second list, of CVAS_ScaleTargetConfig items, whose flag is independent of
        /// basicDetails.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ScaleTargetConfig> completeDetailsField;
        private bool completeDetailsFieldSpecified;

        /// <summary>
        /// Each item becomes a basicDetails element. The List attribute names the item type as a
        /// string, and ProtoMember uses the id that the lookups below test for.
        /// </summary>
        [XmlElement("basicDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CVAS_ScaleTargetBasicInfo")]
        [ProtoMember(14566964)]
        public System.Collections.Generic.List<CVAS_ScaleTargetBasicInfo> basicDetails
        {
            get
            {
                return this.basicDetailsField;
            }
            set
            {
                this.basicDetailsField = value;
                this.basicDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so the flag changes only when basicDetails is assigned.
        /// </summary>
        public bool isbasicDetailsSet
        {
            get
            {
                return this.basicDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each item becomes a completeDetails element, and id 15087305 appears both in the
        /// ProtoMember and in the lookups.
        /// </summary>
        [XmlElement("completeDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CVAS_ScaleTargetConfig")]
        [ProtoMember(15087305)]
        public System.Collections.Generic.List<CVAS_ScaleTargetConfig> completeDetails
        {
            get
            {
                return this.completeDetailsField;
            }
            set
            {
                this.completeDetailsField = value;
                this.completeDetailsFieldSpecified = true;
            }
        }
        public bool iscompleteDetailsSet
        {
            get
            {
                return this.completeDetailsFieldSpecified;
            }
            set
            {
            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("CVAS_ScaleTargetList", "AppMsg", 509614655);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14566964 % 10 is 4, which selects the basicDetails branch, and 15087305 % 10 is 5,
            // which selects completeDetails. An id such as 24 also lands in case 4 but fails the
            // exact test and reaches the base class.
            switch(((System.UInt32)fieldId) % 10)
            {
                case 4:
                    if(fieldId == 14566964)
                    {
                        // A null or unassigned list is returned as a new empty list of the same
                        // item type, together with false; the new list is not kept.
                        if(this.basicDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_ScaleTargetBasicInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.basicDetails;
                            // The stored list itself is handed out, so edits made through
                            // fieldValue change this message.
                            return this.basicDetailsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 15087305)
                    {
                        // Same rule as basicDetails: null gives an empty
                        // List<CVAS_ScaleTargetConfig> and false.
                        if(this.completeDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_ScaleTargetConfig>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.completeDetails;
                            return this.completeDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                case 4:
                    if(fieldId == 14566964)
                    {
                        // The value must be a List<CVAS_ScaleTargetBasicInfo>; a list of the other
                        // item type throws InvalidCastException, so the two ids cannot be swapped.
                        this.basicDetails = (System.Collections.Generic.List<CVAS_ScaleTargetBasicInfo>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 15087305)
                    {
                        // Assigning through the property marks completeDetails present, even when
                        // the value is null.
                        this.completeDetails = (System.Collections.Generic.List<CVAS_ScaleTargetConfig>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither list is a map, so every id goes to the base class.
            switch(((System.UInt32)fieldId) % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public object getElementInstance(int fieldId)
        {
            // Returns a blank item whose type matches the list the id names, for example a
            // CVAS_ScaleTargetConfig for 15087305. Any other id gives null, and the base class is
            // not consulted.
            switch(((System.UInt32)fieldId) % 10)
            {
                case 4:
                    if(fieldId == 14566964)
                    {
                        return new CVAS_ScaleTargetBasicInfo();
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if(fieldId == 15087305)
                    {
                        return new CVAS_ScaleTargetConfig();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                default:
                    return null;
            }
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                default:
                    return null;
            }
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Maps each property name to its id; any other name goes to the base class.
            switch(fieldName)
            {
                case "basicDetails":
                    return 14566964;
                case "completeDetails":
                    return 15087305;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                case 4:
                    if(fieldId == 14566964)
                    {
                        // Both lists pass true as the fourth argument and false as the fifth, the
                        // same pattern used for the other list members.
                        return new Fdef("basicDetails", PrimitiveType.class_, 14566964, true, false);
                    }
                    break;
                case 5:
                    if(fieldId == 15087305)
                    {
                        return new Fdef("completeDetails", PrimitiveType.class_, 15087305, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then basicDetails and completeDetails in declaration order.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("basicDetails", PrimitiveType.class_, 14566964, true, false));
            allFields.Add(new Fdef("completeDetails", PrimitiveType.class_, 15087305, true, false));
            return allFields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                case 4:
                    if(fieldId == 14566964)
                    {
                        // ListAttribute, ProtoMember and XmlElement are rebuilt to match the
                        // property's attributes. A kind not declared on the property yields null
                        // and does not reach the base class.
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CVAS_ScaleTargetBasicInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14566964);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("basicDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 15087305)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CVAS_ScaleTargetConfig");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15087305);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("completeDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes: XmlRoot uses App_CVAS_ScaleTargetList with an empty
            // namespace and IsNullable false, and any other kind returns null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509614655);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CVAS_ScaleTargetList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
