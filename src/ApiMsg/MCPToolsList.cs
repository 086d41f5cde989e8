/*
 * Wraps a list of MCPTool entries as a single optional field with id 14987423, plus a boolean
 * recording whether the list was ever assigned. Generic readers call getFieldValue, which
 * substitutes an empty list when none is set. getElementInstance supplies a new MCPTool for that
 * field's items. getFieldDef and getFieldAttribute describe the field as a list of ApiMsg.MCPTool.
 * Ids and names outside this field are passed to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995147455)]
    [XmlRootAttribute("Api_MCPToolsList", Namespace = "", IsNullable = false)]
    public class MCPToolsList : ProcessingInfoBase
    {

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<MCPTool> mcpToolsListField;

        /// <summary>
        /// Tracks assignment of the list reference only. Adding or removing items in an existing
        /// list does not change it.
        /// </summary>
        private bool mcpToolsListFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute sits on a List property, XmlSerializer writes each item as
        /// its own unqualified mcpToolsList element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mcpToolsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.MCPTool")]
        [XmlManagedMsg.ProtoMember(14987423)]
        public System.Collections.Generic.List<MCPTool> mcpToolsList
        {
            get => this.mcpToolsListField;
            set
            {
                this.mcpToolsListField = value;
                this.mcpToolsListFieldSpecified = true;
            }
        }

        public bool ismcpToolsListSet
        {
            get => this.mcpToolsListFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MCPToolsList", "ApiMsg", 1995147455);
        }

        /// <summary>
        /// 14987423 % 10 is 3, the only bucket this class handles.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14987423)
                    {
                        // A null list is reported as a new empty list with false, so callers can
                        // iterate without a null check. That list is not stored, so items added to
                        // it do not reach this object.
                        if ((this.mcpToolsList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MCPTool>();
                            return false;
                        }
                        else
                        {
                            // A non-null list, even an empty one, is returned as the same
                            // reference, so changes made through it change this object's list.
                            fieldValue = this.mcpToolsList;
                            return this.mcpToolsListFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14987423)
                    {
                        // Stores the given reference, not a copy, and a non-List<MCPTool> value
                        // throws. A null passes the cast and sets the flag, yet getFieldValue
                        // still reports false because its null check comes first.
                        this.mcpToolsList = ((System.Collections.Generic.List<MCPTool>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The list is not a map, so every id reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 3:
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike the other files' versions, this returns something for a known id: a fresh MCPTool
        /// on every call for the list field. Every other id gets null without the base being
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14987423)
                    {
                        return new MCPTool();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Null for every id, as there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mcpToolsList":
                    return 14987423;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true here, while every other Fdef in these files passes false. It
        /// accompanies the only List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14987423)
                    {
                        return new XmlManagedMsg.Fdef("mcpToolsList", XmlManagedMsg.PrimitiveType.class_, 14987423, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the single list field, with the same Fdef values as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("mcpToolsList", XmlManagedMsg.PrimitiveType.class_, 14987423, true, false));
            return res;
        }

        /// <summary>
        /// Adds a ListAttribute naming ApiMsg.MCPTool, the same element type that
        /// getElementInstance creates. Kinds not listed return null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14987423)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MCPTool");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14987423);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("mcpToolsList") { Form = XmlSchemaForm.Unqualified };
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
        /// Returns the class's declared attributes, with 1995147455 matching getClassDef. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1995147455);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_MCPToolsList") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
