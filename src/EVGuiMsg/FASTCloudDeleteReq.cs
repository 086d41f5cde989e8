/*
 * A request message that carries one optional utf8IdName, fastCloud, identifying the item to
 * delete, plus a flag that records whether it was assigned. Generic code reaches the field by the
 * name "fastCloud" or the id 14151481. getNameToFieldId maps the name to the id, and the other
 * id-based methods switch on fieldId % 10 (1 for this id) before checking the full id. Unmatched
 * ids and names go to ProcessingInfoBase. The class id 218104846 is repeated on the attribute, in
 * getClassDef and in getClassAttribute, and these must stay equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable()]
    [XmlRoot("EVGui_FASTCloudDeleteReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(218104846)]
    public class FASTCloudDeleteReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Holds the identifier. It is null until assigned.
        /// </summary>
        private EVGuiMsg.utf8IdName fastCloudField;

        /// <summary>
        /// Set by the fastCloud setter and never reset here. It records that an assignment
        /// happened, whatever the value.
        /// </summary>
        public bool fastCloudFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489738)]
        [ProtoMember(14151481)]
        public EVGuiMsg.utf8IdName fastCloud
        {
            get
            {
                return this.fastCloudField;
            }
            // Every assignment, including null, marks the field as specified.
            set
            {
                this.fastCloudField = value;
                this.fastCloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag. The empty setter means writes to this property have no
        /// effect.
        /// </summary>
        public bool isfastCloudSet
        {
            get
            {
                return this.fastCloudFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("FASTCloudDeleteReq", "EVGuiMsg", 218104846);
            return c;
        } //end getClassDef
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14151481 % 10 is 1, so the field is under case 1. Other ids ending in 1 fail the
            // exact check and go to the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14151481)
                    {
                        // If fastCloud is null, the caller receives a new, empty utf8IdName and
                        // false, so fieldValue is never left unset for this id.
                        if (this.fastCloud == null)
                        {
                            fieldValue = new EVGuiMsg.utf8IdName();
                            return false;
                        }
                        fieldValue = this.fastCloud;
                        // Returns the stored object itself along with the flag. Changes the caller
                        // makes to it affect this message.
                        return this.fastCloudFieldSpecified;
                    }
                    break;
            } //switch
            return base.getFieldValue(fieldId, ref fieldValue);
        } //end getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14151481)
                    {
                        // Writes through the property so the flag is raised. A value that is not a
                        // utf8IdName throws InvalidCastException. Null is accepted.
                        this.fastCloud = (EVGuiMsg.utf8IdName)fieldValue;
                        return;
                    }
                    break;
            } //switch
            base.setFieldValue(fieldId, fieldValue);
        } //end setFieldValue

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } //end of addMapEntryInField
        /// <summary>
        /// fastCloud is a single object, so no element instance is created for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch
            return null;
        } //getElementInstance

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch
            return null;
        } //getMapKeyInstance

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch
            return null;
        } //getMapValueInstance

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The match is exact and case-sensitive. Any other name goes to the base.
                case "fastCloud":
                    return 14151481;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        } //end of getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // fastCloud is described as a class-typed field with both trailing flags
                    // false.
                    if (fieldId == 14151481) { return new Fdef("fastCloud", PrimitiveType.class_, 14151481, false, false); }//PrimT,fid,isF,isList
                    break;
            }//switch
            return base.getFieldDef(fieldId);
        } //getFieldDef

        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            // Added after the inherited entries, so the base fields always come first.
            c.Add(new Fdef("fastCloud", PrimitiveType.class_, 14151481, false, false));//PrimT,fid,isF,isList
            return c;
        } //getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14151481)
                    {
                        // Answers ProtoMember and XmlElement for fastCloud. Other kinds, such as
                        // LocaleMsg, return null without going to the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14151481);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        } //switch
                    } //if fieldId
                    break;
            } //switch
            return base.getFieldAttribute(fieldId, attributeName);
        } //getFieldAttribute

        /// <summary>
        /// Returns new attribute objects that mirror the class declaration. Kinds not listed return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104846);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name carries the EVGui_ prefix and an empty namespace, as
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudDeleteReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } //getClassAttribute
    }
}
