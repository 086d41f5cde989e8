/*
 * Wraps a list of ReplicateNowResp items, with a private flag that records whether the list was
 * assigned, and exposes it as repeated listInfo XML elements and as protobuf member 3148396. The
 * id-based overrides follow the same fieldId % 10 dispatch as the other message classes, with
 * 3148396 falling in bucket 6, and other ids going to ProcessingInfoBase. Because the field is a
 * list, getElementInstance returns a fresh ReplicateNowResp for that id, and the field's Fdef
 * carries true in its fourth argument where the scalar fields in the other messages carry false.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    [ProtoContract]
    [ProtoClass(1989155003L)]
    [Serializable()]
    [XmlRoot("Api_ReplicateNowRespList", Namespace="", IsNullable=false)]
    public class ReplicateNowRespList : ProcessingInfoBase
    {
        
        
        /// <summary>
        /// Null until assigned; this class never stores a list of its own into it.
        /// </summary>
        private List<ReplicateNowResp> listInfoField;
        
        private bool listInfoFieldSpecified;

        [XmlElement("listInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.ReplicateNowResp")]
        [ProtoMember(3148396L)]
        public List<ReplicateNowResp>  listInfo
        {
            get
            {
                return this.listInfoField;
            }
            set
            {
                this.listInfoField = value;
                // Assigning null also marks the field as specified, yet getFieldValue still
                // reports it as unset because it checks for null first.
                this.listInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///     Specifies whether the field listInfo has been set.
        /// </summary>
        public bool islistInfoSet
        {
            get
            {
                return this.listInfoFieldSpecified;
            }
            // Empty setter; only assigning listInfo raises the flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
        	return new Cdef("ReplicateNowRespList", "ApiMsg", 1989155003);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 3148396L)
                    {
                        // A null list is reported as a new empty list with false, even when the
                        // specified flag is true, so callers never receive null here; that new
                        // list is not stored in the field.
                        if (listInfo == null)
                        {
                            fieldValue = new List<ReplicateNowResp>();
                            return false;
                        }

                        fieldValue = this.listInfo;
                        // A non-null list is handed out by reference, so changes a caller makes to
                        // it show up in this object.
                        return this.listInfoFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 3148396L)
                    {
                        // The cast needs exactly a List<ReplicateNowResp> or null; null is stored
                        // and marks the field as specified, and any other type throws
                        // InvalidCastException.
                        this.listInfo =  (List<ReplicateNowResp>) fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:

                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 3148396L)
                    {
                        // Each call returns a new, separate ReplicateNowResp.
                        return new ReplicateNowResp();
                    }

                    // An id in bucket 6 other than 3148396 gets null here, without a base-class
                    // fallback.
                    return null;
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "listInfo": return 3148396;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 3148396L)
                    {
                        // The fourth argument is true for this list field; getAllFields repeats
                        // the same Fdef and must stay in step.
                        return new Fdef("listInfo", PrimitiveType.class_, 3148396u, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var thisFields = base.getAllFields();
            // Base fields come first, then listInfo.
            thisFields.Add(new Fdef("listInfo", PrimitiveType.class_, 3148396u, true, false));

            return thisFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 3148396L)
                    {
                        switch (attributeName)
                        {
                            // ListAttribute names the element type by its full type name, matching
                            // the List attribute on the property.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.ReplicateNowResp");
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement attribute on the property, including its
                                // Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("listInfo")                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3148396L);

                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989155003L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ReplicateNowRespList")                    {
                        Namespace = @"",
                        IsNullable = false
                    };
            }
            // Other class attribute kinds return null.
            return null;
        }
        
        public ReplicateNowRespList()
            : base()
        {
        }
    }
}
