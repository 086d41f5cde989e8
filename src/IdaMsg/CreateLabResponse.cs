/*
 * Holds the reply to a lab-creation request: a GenericResp result and the lab entity, each with a
 * Specified flag raised by its setter. The overrides expose both fields by numeric id, first
 * switching on fieldId % 10 and then comparing the exact id. Any id they do not own is passed to
 * ProcessingInfoBase, so a caller can walk inherited and local fields with the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
    /// <summary>
    /// The ProtoClass number must match the ids returned by getClassDef and getClassAttribute
    /// below.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CreateLabResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(385240626)]
    public class CreateLabResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp for null and reports
        /// it as unset.
        /// </summary>
        private GenericResp respField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912)]
        public GenericResp resp {
            get { return this.respField; }
            set {
                this.respField = value;
                // Set to true even when null is assigned, so a caller using this flag alone cannot
                // tell a null resp from a real one.
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so it can be cleared by hand to mark resp as unset while keeping
        /// the stored object.
        /// </summary>
        public bool respFieldSpecified = false;

        /// <summary>
        /// Read-only mirror of the flag; the empty setter ignores assignments.
        /// </summary>
        public bool isrespSet { get => respFieldSpecified; set {} }
        
        private CvEntitiesMsg.VirtualLabEntity labField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(106893)]
        public CvEntitiesMsg.VirtualLabEntity lab {
            get { return this.labField; }
            set {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }
        
        public bool labFieldSpecified = false;

        public bool islabSet { get => labFieldSpecified; set {} }
        
        /// <summary>
        /// Returns a new Cdef each call, with the same id as the ProtoClass attribute.
        /// </summary>
        override public Cdef getClassDef()
        {
        return new Cdef("CreateLabResponse","IdaMsg",385240626);
        }
        
        override public bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 3496912 % 10 = 2 selects case 2 and 106893 % 10 = 3 selects case 3; the exact
            // comparison inside each case rejects other ids with the same last digit.
            switch(fieldId%10)
            {
                case 2:
                {
                    if (fieldId==3496912)
                    {
                        // A null resp yields a new empty GenericResp and false, regardless of
                        // respFieldSpecified.
                        if (this.resp == null) {  fieldValue = new GenericResp(); return false; }
                        fieldValue=this.resp;
                        return this.respFieldSpecified;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId==106893)
                    {
                        if (this.lab == null) {  fieldValue = new CvEntitiesMsg.VirtualLabEntity(); return false; }
                        fieldValue=this.lab;
                        return this.labFieldSpecified;
                    }

                    break;
                }
            }

            // Any id not matched above, including inherited ones, is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                {
                    if (fieldId==3496912)
                    {
                        // The cast accepts null or a GenericResp; any other type throws
                        // InvalidCastException before the field changes.
                        this.resp=(GenericResp)fieldValue;
                        return ;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId==106893)
                    {
                        this.lab=(CvEntitiesMsg.VirtualLabEntity)fieldValue;
                        return ;
                    }

                    break;
                }
            }

            // Ids not owned here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// Neither field is a map, so all calls go to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10) 
            {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }

          }

        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
        switch(fieldId%10)
            {
                default:
                return null;
            }

        }

        override public System.Object getMapKeyInstance(int fieldId)
        {
        switch(fieldId%10)
            {
                default:
                return null;
            }

        }

        override public System.Object getMapValueInstance(int fieldId)
        {
        switch(fieldId%10)
            {
                default:
                return null;
            }

        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name is resolved by the
        /// base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
        switch(fieldName)
            {
                case "resp": 
                {
                    return 3496912;
                }

                case "lab": 
                {
                    return 106893;
                }

                default:
                return base.getNameToFieldId(fieldName);
            }

        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                {
                    if (fieldId==3496912)
                    {
                        return new XmlManagedMsg.Fdef("resp", PrimitiveType.class_, 3496912, false, false);
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId==106893)
                    {
                        return new XmlManagedMsg.Fdef("lab", PrimitiveType.class_, 106893, false, false);
                    }

                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends resp and then lab after the base class fields, so inherited fields come first in
        /// the list.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rtn = base.getAllFields();
                rtn.Add(new XmlManagedMsg.Fdef("resp", PrimitiveType.class_, 3496912, false, false));
                rtn.Add(new XmlManagedMsg.Fdef("lab", PrimitiveType.class_, 106893, false, false));
            return rtn;
        }
        
        /// <summary>
        /// Returns new attribute objects matching each property's declared attributes, or null for
        /// a kind the property does not declare.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                {
                    if (fieldId==3496912)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3496912);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                        }
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId==106893)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(106893);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                        }
                    }

                    break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);

        }
        

        /// <summary>
        /// Answers the four class-level attribute kinds declared on the class and returns null for
        /// any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(385240626);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_CreateLabResponse") { Namespace="", IsNullable=false };
                default: return null;
            }

        }

    }
}
