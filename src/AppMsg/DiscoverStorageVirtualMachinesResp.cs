/*
 * Defines the reply to the storage virtual machine discovery request: a list of
 * FSxStorageVirtualMachine entries plus a GenericResp. Both fields are also reachable through the
 * id-keyed accessors inherited from ProcessingInfoBase. Setters raise a Specified flag, which the
 * is...Set properties expose. Both field ids end in 3, so each id-based method handles them in a
 * single case and sends other ids to the base class. The element and map instance lookups are the
 * exception: they answer null themselves.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    [ProtoClass(517815829)]
    [XmlRoot("App_DiscoverStorageVirtualMachinesResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    public class DiscoverStorageVirtualMachinesResp : ProcessingInfoBase
    {
        /// <summary>
        /// As in the request, a flag is set by its property setter and never cleared here.
        /// Assigning a null list therefore still counts as set.
        /// </summary>
        private List<FSxStorageVirtualMachine> fsxStorageVirtualMachinesField;
        private bool fsxStorageVirtualMachinesFieldSpecified;
        private GenericResp responseField;
        private bool responseFieldSpecified;

        /// <summary>
        /// Each list entry is written as a repeated fsxStorageVirtualMachines element. The List
        /// attribute names the element type that getElementInstance creates.
        /// </summary>
        [XmlElement("fsxStorageVirtualMachines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FSxStorageVirtualMachine")]
        [ProtoMember(10665063)]
        public List<FSxStorageVirtualMachine> fsxStorageVirtualMachines
        {
            get { return this.fsxStorageVirtualMachinesField; }
            set
            {
                this.fsxStorageVirtualMachinesField = value;
                this.fsxStorageVirtualMachinesFieldSpecified = true;
            }
        }

        public bool isfsxStorageVirtualMachinesSet
        {
            get { return this.fsxStorageVirtualMachinesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an unqualified child element. Null assigned here is still flagged as set.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericResp response
        {
            get { return this.responseField; }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get { return this.responseFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the class name, the namespace and the ProtoClass id 517815829.
        /// </summary>
        public override Cdef getClassDef()
		{
			return new Cdef("DiscoverStorageVirtualMachinesResp", "AppMsg", 517815829);
		}
        /// <summary>
        /// 10665063 % 10 and 11998273 % 10 are both 3, so one case checks each id in turn. A null
        /// list or response is replaced by a new empty object and reported as unset, so callers
        /// always get a non-null value for these ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 3:
                    if (fieldId == 10665063)
                    {
                        if(fsxStorageVirtualMachines == null)
                        {
                            fieldValue = new List<FSxStorageVirtualMachine>();
                            return false;
                        }
                        fieldValue = fsxStorageVirtualMachines;
                        return fsxStorageVirtualMachinesFieldSpecified;
                    }
                    if (fieldId == 11998273)
                    {
                        if(response == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
                default:
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised. The object has to be
        /// exactly a List of FSxStorageVirtualMachine or a GenericResp, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 3:
                    if(fieldId == 10665063)
                    {
                        fsxStorageVirtualMachines = (List<FSxStorageVirtualMachine>)fieldValue;
                        return;
                    }
                    if(fieldId == 11998273)
                    {
                        response = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty FSxStorageVirtualMachine for the list field, so a reader can fill
        /// it and add it to the list. Any other id ending in 3, and every other id, gets null
        /// without a base-class lookup.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 3:
                    if (fieldId == 10665063)
                    {
                        return new FSxStorageVirtualMachine();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id, as getMapValueInstance does, because no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fsxStorageVirtualMachines":
                    return 10665063;
                case "response":
                    return 11998273;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Only the list field passes true as the first trailing flag. The response field passes
        /// false for both flags, as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 3:
                    if(fieldId == 10665063)
                    {
                        return new Fdef("fsxStorageVirtualMachines", PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    if (fieldId == 11998273)
                    {
                        return new Fdef("response", PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    break;
                default:
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two field descriptions after the base class's list, and they have to agree
        /// with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("fsxStorageVirtualMachines", PrimitiveType.class_, 10665063, true, false));
            result.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
            return result;
        }
        /// <summary>
        /// For the list field, the XML element name and the List element type are rebuilt from the
        /// property's declared attributes. Attribute kinds a known field does not carry yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 3:
                    if (fieldId == 10665063)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(fieldId);
                            case (AttributeEnum.ListAttribute):
                                return new ListAttribute("AppMsg.FSxStorageVirtualMachine");
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("fsxStorageVirtualMachines"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(fieldId);
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Mirrors the class-level attributes, using the same id and root element name. Any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(517815829);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverStorageVirtualMachinesResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
