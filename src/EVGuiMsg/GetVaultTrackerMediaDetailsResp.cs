/*
 * Defines a response message that holds an optional list of VaultTrackerMediaDetails, serialised
 * as unqualified XML elements and as a protobuf member. The same id-keyed hooks as the request
 * class expose this single list field. Reads substitute an empty list for null, writes replace the
 * whole list reference, and getElementInstance supplies a new VaultTrackerMediaDetails for the
 * list's id. Field ids are dispatched on their last digit, and unknown ids go to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using EVGuiMsg;

// BEGINXMLMANAGED
namespace EVGuiMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass((UInt32)224807370L)]
    [System.Xml.Serialization.XmlRoot("EVGui_GetVaultTrackerMediaDetailsResp", Namespace = "", IsNullable = false)]
    public class GetVaultTrackerMediaDetailsResp : ProcessingInfoBase
    {  
    #region properties
	/// <summary>
	/// The list stays null until it is assigned. The property setter sets the flag even when null
	/// is assigned.
	/// </summary>
	private System.Collections.Generic.List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsListField;
	public bool vaultTrackerMediaDetailsListFieldSpecified = false;
	
        /// <summary>
        /// ListAttribute names the element type by full name, which must agree with the list's
        /// generic type and with getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vaultTrackerMediaDetailsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.VaultTrackerMediaDetails")]
        [ProtoMember((UInt32)10600514)]
        public System.Collections.Generic.List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsList 
        {
            get{return this.vaultTrackerMediaDetailsListField ;}
            set{ this.vaultTrackerMediaDetailsListField = value; vaultTrackerMediaDetailsListFieldSpecified = true;}
        }

        public bool isvaultTrackerMediaDetailsListSet
        {
            get { return vaultTrackerMediaDetailsListFieldSpecified; }
            set { }
        }

         #endregion

        public override Cdef getClassDef(){ return new Cdef("GetVaultTrackerMediaDetailsResp", "EVGuiMsg", (UInt32)224807370); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 10600514 % 10 = 4, so only case 4 can match this class's field.
            switch (fieldId % 10)
            {
                case 4: // properties
                    // A null list yields a fresh empty list and false, even when the flag is true
                    // because null was assigned. Otherwise the stored list reference itself is
                    // returned with the flag, so changes a caller makes to it show up in this
                    // message.
                    if (fieldId == (int)10600514) { if (vaultTrackerMediaDetailsList == null) {fieldValue = new System.Collections.Generic.List<VaultTrackerMediaDetails>(); return false;} fieldValue = vaultTrackerMediaDetailsList; return vaultTrackerMediaDetailsListFieldSpecified; }
                    break; // end properties
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 4: // properties
                    // Replaces the whole list reference rather than adding to it. A value of
                    // another type throws InvalidCastException, while null is accepted and still
                    // marks the field as supplied.
                    if (fieldId == (int)10600514) { vaultTrackerMediaDetailsList = (System.Collections.Generic.List<VaultTrackerMediaDetails>)fieldValue; return; }
                    break; // end properties
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 4:
                    // Returns a fresh empty item for the list field; any other id gets null, and
                    // the base is never asked.
                    if (fieldId == (int)10600514) return new VaultTrackerMediaDetails();
                    break;
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        // getNameToFieldId (input:field name, output:field id)
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vaultTrackerMediaDetailsList": return (int)10600514;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 4:
                    // Unlike the request's int fields, this descriptor uses PrimitiveType.class_
                    // and passes true as its fourth argument.
                    if (fieldId == (int)10600514) return new Fdef("vaultTrackerMediaDetailsList", PrimitiveType.class_, 10600514, true, false);
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lf = base.getAllFields();
            // Appended after the inherited descriptors, so the base fields come first in the
            // returned list.
            lf.Add(new Fdef("vaultTrackerMediaDetailsList", PrimitiveType.class_, 10600514, true, false));
            return lf;
        }


        /// <summary>
        /// For the list id only XmlElementAttribute, ListAttribute and ProtoMember are answered.
        /// Any other name returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10600514) // properties
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerMediaDetailsList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.VaultTrackerMediaDetails");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32)10600514);
                        }
                        return null;
                    } 
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class annotations by name. Unlisted names return null, and the base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((UInt32)224807370);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerMediaDetailsResp"){Namespace="", IsNullable = false};
                
            }
            return null;
        }
    }
}
// ENDXMLMANAGED
