/*
 * Defines the response message that carries a list of VaultTrackerAction entries, whose setter
 * also raises a Specified flag. It overrides the same id-based accessors as the request for a
 * single list field with id 433466. That id ends in 6, so it falls in case 6 of each outer switch.
 * getElementInstance returns a new VaultTrackerAction for that id. Ids not owned here mostly go to
 * ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234470400)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionListResp", Namespace="", IsNullable=false)]
    public class GetVaultTrackerActionListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null list and an empty list are different states, since
        /// getFieldValue reports only the null one as unspecified.
        /// </summary>
        private System.Collections.Generic.List<VaultTrackerAction> vaultTrackerActionListField;
        
        public bool vaultTrackerActionListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerActionList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.VaultTrackerAction")]
        [XmlManagedMsg.ProtoMember(433466)]
        public System.Collections.Generic.List<VaultTrackerAction> vaultTrackerActionList {
            get {
                return this.vaultTrackerActionListField;
            }
            set {
                // Assigning null still raises the flag; getFieldValue reports it as unspecified
                // anyway because it checks for null first.
                this.vaultTrackerActionListField = value;
                this.vaultTrackerActionListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this only reflects the public flag.
        /// </summary>
        public bool isvaultTrackerActionListSet { get => vaultTrackerActionListFieldSpecified; set {} }

        // XmlManagedMsg section
        public override Cdef getClassDef() { return new Cdef("GetVaultTrackerActionListResp", "EVGuiMsg", 234470400);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) { // returns true only if the target field is specified
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        // A null list is answered with a new empty list and false, so callers can
                        // iterate the value without a null check. An assigned list, even an empty
                        // one, is returned as is together with its flag.
                        case 433466: if (vaultTrackerActionList == null) { fieldValue = new System.Collections.Generic.List<VaultTrackerAction>(); return false;} fieldValue = vaultTrackerActionList; return vaultTrackerActionListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        // Stores the given list object through the property, which marks it
                        // specified; anything that is neither a List<VaultTrackerAction> nor null
                        // throws on the cast.
                        case 433466: vaultTrackerActionList = (System.Collections.Generic.List<VaultTrackerAction>)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a fresh VaultTrackerAction for the list id, so a caller filling the list can
        /// build one element at a time; every other id gets null without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 433466: return new VaultTrackerAction();
                    }
                    break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Maps the exact property name to 433466; other names go to the base class.
                case "vaultTrackerActionList": return 433466;
            }
            return base.getNameToFieldId(fieldName);
        }

        // retrieve additional dynamic information about fields
        public override Fdef getFieldDef(int fieldId) { 
            // The fourth Fdef argument is true here, while the request's scalar fields pass false;
            // getAllFields below must carry the same entry.
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 433466: return new Fdef("vaultTrackerActionList", PrimitiveType.class_, 433466, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
         }
        public override List<Fdef> getAllFields() {
            List<Fdef> finalFdefs = base.getAllFields();
            // Appended after the base class's fields, so inherited entries come first.
            finalFdefs.Add(new Fdef("vaultTrackerActionList", PrimitiveType.class_, 433466, true, false));
            return finalFdefs;
        }
        /// <summary>
        /// Returns the three attributes on the property, including the List attribute that names
        /// the element type by its full name; other attributes of this field yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 433466: // vaultTrackerActionList
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.VaultTrackerAction");
                                case AttributeEnum.ProtoMember: return new ProtoMember(433466);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerActionList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }; // FieldAttribute
                            }
                            return null; // no attributeName found
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration, with the class id 234470400 shared with getClassDef;
        /// other attributes give null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(234470400);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionListResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        public GetVaultTrackerActionListResp() {
        }
    }
}
