/*
 * Holds one optional list field, searchPaths, whose entries are RstSearchItem, on top of
 * ProcessingInfoBase. The list can be reached as a property or through hooks keyed by a numeric
 * field id, which read, write and describe it and create blank list entries. Assigning the
 * property raises a public flag, and getFieldValue returns that flag with the list, so an assigned
 * list can be told from an untouched one. The hooks answer only for id 5158. The value, name and
 * description hooks pass other ids to the base class, while getElementInstance and the map
 * factories return null for them.
 */
using System;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg{
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(242941154L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchPathOption", Namespace="", IsNullable=false)]
    public class SearchPathOption : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned. The setter stores the caller's list reference itself, so
        /// later changes made through that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.RstSearchItem> searchPathsField;
        /// <summary>
        /// Set to true by any assignment through searchPaths, even of null or an empty list. No
        /// shown code resets it.
        /// </summary>
        public bool searchPathsFieldSpecified = false;
        
        [global::XmlManagedMsg.List("DM2ContentIndexingMsg.RstSearchItem")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013266444L)]
        [global::XmlManagedMsg.ProtoMember(5158L)]
        [System.Xml.Serialization.XmlElementAttribute("searchPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.RstSearchItem> searchPaths {
            get {
                return this.searchPathsField;
            }
            set {
                this.searchPathsField = value;
                this.searchPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored. The flag changes only through the searchPaths
        /// setter or by writing the public field.
        /// </summary>
        public bool issearchPathsSet {
            get {
                return this.searchPathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id 242941154 also appears in the ProtoClass attribute and in
        /// getClassAttribute, so these three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SearchPathOption", "DM2ContentIndexingMsg", 242941154);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5158 % 10 is 8, so case 8 holds the only candidate. An id such as 5168 also lands in
            // case 8, fails the equality test and goes to the base class.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5158)) {
                        // A null list gives the caller a fresh empty list and false, whatever the
                        // flag says. That list is not stored, so adding to it doesn't change this
                        // object.
                        if ((this.searchPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.RstSearchItem>();
                            return false;
                        }
                        fieldValue = this.searchPaths;
                        return this.searchPathsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5158)) {
                        // The cast accepts only a List<RstSearchItem> or null; any other
                        // collection type throws InvalidCastException. Going through the property
                        // marks the field as set, null included.
                        this.searchPaths = ((System.Collections.Generic.List<DM2ContentIndexingMsg.RstSearchItem>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For id 5158 this returns a new blank RstSearchItem, the element type named in the List
        /// attribute. Other ids ending in 8, and all other ids, get null without the base class
        /// being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5158)) {
                        return new DM2ContentIndexingMsg.RstSearchItem();
                    }
                    return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// The returned id must match the ProtoMember attribute and the ids tested in the other
        /// hooks. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchPaths":
                    return 5158;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5158)) {
                        // The fourth argument is true here. It is false for every non-list field
                        // defined in these files.
                        return new Fdef("searchPaths", PrimitiveType.class_, 5158, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> composed = base.getAllFields();
            // Appended after the base class's definitions, so those come first in the result.
            composed.Add(new Fdef("searchPaths", PrimitiveType.class_, 5158, true, false));
            return composed;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 5158)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5158);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.RstSearchItem");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("searchPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For id 5158, only ProtoMember, ListAttribute and XmlElementAttribute
                        // produce an attribute. Any other kind yields null without asking the base
                        // class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(242941154L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchPathOption") { Namespace="", IsNullable=false };
            }
            // Attribute kinds not listed yield null; the base class is not consulted.
            return null;
        }
    }
}
