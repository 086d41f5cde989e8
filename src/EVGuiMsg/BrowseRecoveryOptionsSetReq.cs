/*
 * A request message that carries one optional BrowseRecoveryOptions value, bro, to be written,
 * with a flag that records whether it was assigned. Its field metadata matches the Get response's:
 * same field name, same id 97823, same attributes. Only the class id 218104845 and the root
 * element name differ. Generic callers resolve "bro" to 97823, then read, write or describe the
 * field by that id. Each method switches on fieldId % 10, checks the full id, and gives unmatched
 * ids to ProcessingInfoBase. The class id appears on the attribute, in getClassDef and in
 * getClassAttribute, and these must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable()]
    [XmlRoot("EVGui_BrowseRecoveryOptionsSetReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(218104845)]
    public class BrowseRecoveryOptionsSetReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Holds the options value. It is null until assigned.
        /// </summary>
        private EVGuiMsg.BrowseRecoveryOptions broField;

        /// <summary>
        /// Becomes true on the first assignment through bro and is not reset anywhere in this
        /// class. A null assignment still sets it.
        /// </summary>
        public bool broFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489737)]
        [ProtoMember(97823)]
        public EVGuiMsg.BrowseRecoveryOptions bro
        {
            get
            {
                return this.broField;
            }
            // The setter is the only place in this class that raises the specified flag. Direct
            // writes to broField would leave the flag false.
            set
            {
                this.broField = value;
                this.broFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports broFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isbroSet
        {
            get
            {
                return this.broFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("BrowseRecoveryOptionsSetReq", "EVGuiMsg", 218104845);
            return c;
        } //end getClassDef
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Case 3 matches because 97823 ends in 3. The exact id check then keeps other ids
            // ending in 3 out of this branch.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 97823)
                    {
                        // A null bro yields a fresh empty object and false, so callers always get
                        // a non-null object but can tell that nothing was set.
                        if (this.bro == null)
                        {
                            fieldValue = new EVGuiMsg.BrowseRecoveryOptions();
                            return false;
                        }
                        fieldValue = this.bro;
                        // With a value present, the return is the specified flag. Since the setter
                        // always raises it, this is true in practice.
                        return this.broFieldSpecified;
                    }
                    break;
            } //switch
            return base.getFieldValue(fieldId, ref fieldValue);
        } //end getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 97823)
                    {
                        // The cast throws InvalidCastException on a mismatched type. Null is
                        // stored and still marks the field as specified.
                        this.bro = (EVGuiMsg.BrowseRecoveryOptions)fieldValue;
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
        /// bro is not a list, so no element instance is produced for any id.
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

        /// <summary>
        /// The name lookup is an exact, case-sensitive string match. Any other name is resolved by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bro":
                    return 97823;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        } //end of getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 97823) { return new Fdef("bro", PrimitiveType.class_, 97823, false, false); }//PrimT,fid,isF,isList
                    break;
            }//switch
            return base.getFieldDef(fieldId);
        } //getFieldDef

        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            // The bro entry is added after the base list, so it always comes after the inherited
            // fields.
            c.Add(new Fdef("bro", PrimitiveType.class_, 97823, false, false));//PrimT,fid,isF,isList
            return c;
        } //getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 97823)
                    {
                        // Only ProtoMember and XmlElement are answered for bro. Other kinds return
                        // null and are not passed to the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(97823);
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104845);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptionsSetReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } //getClassAttribute
    }
}
