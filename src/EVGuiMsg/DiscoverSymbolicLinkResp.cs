/*
 * Holds a response message whose single member is a list of SymbolicLinkContent entries, layered
 * on ProcessingInfoBase. The member can be reached through its attributed property or through
 * numeric-id overrides. Generic code maps the name "contents" to id 3103514 with getNameToFieldId,
 * then uses that id to read, write, describe or fetch attributes; any other id is passed to the
 * base class. Assigning the property sets contentsFieldSpecified, and getFieldValue reports that
 * flag back as "was set".
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web;
using XmlManagedMsg;


namespace EVGuiMsg {
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(228257765)))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverSymbolicLinkResp", Namespace="", IsNullable=false)]
    public class DiscoverSymbolicLinkResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for contents; it stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<SymbolicLinkContent> contentsField;

        /// <summary>
        /// Public presence flag, set to true by the contents setter (even when null is assigned);
        /// other code may write it directly to mark the list unset again.
        /// </summary>
        public bool contentsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.SymbolicLinkContent")]
        [XmlManagedMsg.LocaleMsg(messageId=1996488753)]
        [XmlManagedMsg.ProtoMember(3103514)]
        public System.Collections.Generic.List<SymbolicLinkContent> contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                // Marking the member as present on every assignment lets a reader tell an
                // explicitly assigned list from one that was never touched.
                this.contentsFieldSpecified = ((bool)(true));
            }
        }

        /// <summary>
        /// Read-only in effect: the flag moves only through the contents setter or a direct write
        /// to contentsFieldSpecified.
        /// </summary>
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified; 
            }
            // An assignment here is accepted and discarded.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // The class id matches the ProtoClass number on the declaration, so both ways of
            // identifying the type agree.
            return new Cdef("DiscoverSymbolicLinkResp", "EVGuiMsg", 228257765);
        }
        
        // Get the value of member.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Cheap filter before the exact comparison: 3103514 % 10 is 4, so only ids ending in 4
            // can match; for example, 3103515 gives 5 and goes straight to the base class.
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 3103514)) {
                    // When the list is null, callers still receive an empty list, but the false
                    // result tells them no value was assigned.
                    if ((this.contents == null)) {
                        fieldValue = new System.Collections.Generic.List<SymbolicLinkContent>();
                        return false;
                    }
                    else {
                        fieldValue = this.contents;
                        // The result is the presence flag, not a null check, so a cleared flag
                        // reports false even if a list is held.
                        return this.contentsFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Set the value for member.
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 3103514)) {
                    // This goes through the property, so the presence flag becomes true; a value
                    // that is not a List<SymbolicLinkContent> throws InvalidCastException.
                    this.contents = ((System.Collections.Generic.List<SymbolicLinkContent>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Add the entry for map.
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // No map member is declared here, so every call ends in the base class.
            if (((fieldId % 10) == 4)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // return the Element instance of the list member.
        public override System.Object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 3103514)) {
                    // Gives a deserializer a fresh, empty item to fill for each element of the
                    // contents list.
                    return new SymbolicLinkContent();
                }
                // Ids that end in 4 but are not the list id return null, as do all other ids,
                // without asking the base class.
                return null;
            }
            return null;
        }
        // return the Key instance of the map member.
        public override System.Object getMapKeyInstance(int fieldId) {
            if (((fieldId % 10) == 4)) {
            }
            return null;
        }
        
        // return the Value instance of the map member.
        public override System.Object getMapValueInstance(int fieldId) {
            if (((fieldId % 10) == 4)) {
            }
            return null;
        }
        
        // Get the member id from the name.
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive; for example, "Contents" falls through to the
            // base lookup.
            if ((fieldName == "contents")) {
                return 3103514;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Returns the descriptor of a member.
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 3103514)) {
                    return new Fdef("contents", PrimitiveType.class_, ((uint)(3103514)), true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        // Returns the set of all member descriptors.
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base-class descriptors come first, and this class's single member is appended after
            // them.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("contents", PrimitiveType.class_, ((uint)(3103514)), true, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 3103514)) {
                    // Only three attribute kinds are answered for the list; any other kind,
                    // LocaleMsgAttribute included, yields null.
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("contents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.SymbolicLinkContent");
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3103514);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each call builds new attribute instances that mirror the class declaration; kinds
            // not listed return null without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverSymbolicLinkResp") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(228257765)));
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
