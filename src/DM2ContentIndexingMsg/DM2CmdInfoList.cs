/*
 * Wraps a list of DM2CmdInfo records under the single field cmds and gives XmlManagedMsg code
 * access to it by numeric id. The field follows the same pattern as the other messages. The cmds
 * setter raises cmdsFieldSpecified, getFieldValue reports that flag, and getElementInstance
 * creates new DM2CmdInfo elements for a reader to fill. Ids are dispatched on fieldId % 10 and
 * then on the exact id, and any id other than 3057273 is handled by ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace DM2ContentIndexingMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(240256317)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInfoList", Namespace = "", IsNullable = false)]
    public class DM2CmdInfoList : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for cmds. Its flag is raised by the setter and is never lowered in this
        /// class except by a direct write to the public field.
        /// </summary>
        private List<DM2CmdInfo> cmdsField;
        public bool cmdsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("cmds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269851L)]
        [XmlManagedMsg.ProtoMember(3057273)]
        public List<DM2CmdInfo> cmds
        {
            get { return cmdsField; }
            set { cmdsField = value; cmdsFieldSpecified = true; }
        }


        /// <summary>
        /// Reports whether cmds was ever assigned; assigning to this property has no effect.
        /// </summary>
        public bool iscmdsSet
        {
            get { return cmdsFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2CmdInfoList", "DM2ContentIndexingMsg", 240256317);
        }

        /// <summary>
        /// 3057273 % 10 = 3, so cmds is the only id in bucket 3. A null list is returned as a new
        /// empty list with false. A non-null list is returned by reference together with
        /// cmdsFieldSpecified, so callers can add to it in place.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {    
                    case 3:
                    switch (fieldId)
                    {
                        case 3057273:
                            if (cmds == null)
                            {
                                    fieldValue = new List<DM2CmdInfo>();
                                    return false;
                            }
                            else
                            {
                                fieldValue = cmds;
                                return cmdsFieldSpecified;
                            }                        
                        default:
                            break;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts and assigns through the cmds property, which marks the field as specified even for
        /// null. A value that is not a List&lt;DM2CmdInfo&gt; makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 3:
                    switch (fieldId)
                    {
                        case 3057273:
                            cmds = (System.Collections.Generic.List<DM2CmdInfo>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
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
        /// Returns a new DM2CmdInfo for id 3057273 so a reader can build each list element. Every
        /// other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 3:
                    switch (fieldId)
                    {
                        case 3057273:
                            return new DM2CmdInfo();
                        default:
                            return null;
                    }
                    break;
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
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The only name resolved here is "cmds" (exact case); all other names are looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cmds":
                    return 3057273;
                default:    
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 3:
                    switch (fieldId)
                    {
                        case 3057273:
                            // The fourth argument is true here, as it is for every List-typed
                            // field in these messages.
                            return new XmlManagedMsg.Fdef("cmds", XmlManagedMsg.PrimitiveType.class_, 3057273, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends cmds after whatever fields the base class reports.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("cmds", XmlManagedMsg.PrimitiveType.class_, 3057273, true, false));
            return ret;
        }
        /// <summary>
        /// For cmds, this answers ProtoMember, XmlElementAttribute named "cmds" and ListAttribute
        /// naming DM2CmdInfo, and returns null for any other kind. Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {    
                    case 3:
                    switch (fieldId)
                    {
                        case 3057273:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3057273);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("cmds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdInfo");
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes, using ProtoClass id 240256317;
        /// any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(240256317);
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInfoList") { Namespace = "", IsNullable = false };
                    default:
                        break;
            }
            return null;
        }

    }

}
