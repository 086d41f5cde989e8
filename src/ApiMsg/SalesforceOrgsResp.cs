/*
 * A response message carrying a list of SalesforceOrg records and an error object, using the same
 * set-flag and id-based accessor scheme as the records it holds. While filling the orgs list,
 * readers can call getElementInstance to create each SalesforceOrg, use getFieldValue and
 * setFieldValue to move the list and the error by id, and learn from getFieldDef that orgs is the
 * repeated field. Ids not handled here go to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SalesforceOrgsResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1981856030)]
    public class SalesforceOrgsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each field is paired with a flag that its setter raises and that nothing in this class
        /// lowers. The list starts null, not empty.
        /// </summary>
        private System.Collections.Generic.List<SalesforceOrg> orgsField;
        private bool orgsFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each record as its own orgs
        /// element, with no wrapper element. The List attribute names the element type that the
        /// id-based readers create.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("orgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.SalesforceOrg")]
        [ProtoMember(3419663)]
        public System.Collections.Generic.List<SalesforceOrg> orgs
        {
            get
            {
                return this.orgsField;
            }
            set
            {
                this.orgsField = value;
                this.orgsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once orgs has been assigned, even with null or an empty list. Writes to this
        /// property are ignored.
        /// </summary>
        public bool isorgsSet
        {
            get
            {
                return this.orgsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries the error object; it is not cleared or checked against orgs, so a response can
        /// hold both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceOrgsResp", "ApiMsg", 1981856030);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3419663))
                    {
                            // When orgs is null, a new empty list is returned with false. Callers
                            // that add to it change only that copy, not the stored field.
                            if ((this.orgs == null))
                            {
                                fieldValue = new System.Collections.Generic.List<SalesforceOrg>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.orgs;
                                return this.orgsFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                            if ((this.error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3419663))
                    {
                        // Stores the caller's list object directly, so later changes to that list
                        // show up in this response. A value of any other type throws
                        // InvalidCastException.
                        this.orgs = ((System.Collections.Generic.List<SalesforceOrg>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh SalesforceOrg for the orgs id (3419663 % 10 = 3). Every other id gets
        /// null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3419663))
                    {
                        return new SalesforceOrg();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "orgs":
                    return 3419663;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3419663))
                    {
                        // The fourth argument is true only for orgs, which is the one list-typed
                        // field here.
                        return new Fdef("orgs", PrimitiveType.class_, 3419663, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("orgs", PrimitiveType.class_, 3419663, true, false));
            allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3419663))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3419663);
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("orgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only orgs answers ListAttribute, naming the element type as the
                            // string ApiMsg.SalesforceOrg; the error field returns null for that
                            // kind.
                            case (AttributeEnum.ListAttribute):
                                return new ListAttribute("ApiMsg.SalesforceOrg");
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(12898824);
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(1981856030);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceOrgsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
