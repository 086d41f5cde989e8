/*
 * Holds two lists of OracleDepTable records, depTables and refTables, in a form that XmlSerializer
 * can write as child elements and the XmlManagedMsg framework can reach by numeric field id. Each
 * list has a private backing field and a flag that only its property setter raises, so a list that
 * was assigned can be told apart from one that was never touched. A caller resolves a name with
 * getNameToFieldId, then passes the id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Those methods pick a field by the id's last decimal digit and then its full
 * value. Ids this class does not own are passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    /// <summary>
    /// getClassDef and getClassAttribute rebuild these class attributes by hand, so the ProtoClass
    /// id 1694877947 and the root name IdxMetadata_ListOracleDepTable must stay the same in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1694877947L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListOracleDepTable", Namespace = "", IsNullable = false)]
    public class ListOracleDepTable : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list rather than
        /// passing null out.
        /// </summary>
        private System.Collections.Generic.List<OracleDepTable> depTablesField;
        
        /// <summary>
        /// Raised by the depTables setter and never lowered by the code shown, so it stays true
        /// even after null is assigned.
        /// </summary>
        private bool depTablesFieldSpecified;
        
        private System.Collections.Generic.List<OracleDepTable> refTablesField;
        
        private bool refTablesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("depTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdxMetadataMsg.OracleDepTable")]
        [XmlManagedMsg.ProtoMember(2631508L)]
        public System.Collections.Generic.List<OracleDepTable> depTables {
            get {
                return this.depTablesField;
            }
            set {
                this.depTablesField = value;
                // Any assignment, null included, marks the field as set; this flag is what
                // getFieldValue returns for a non-null list.
                this.depTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so assigning false here does not clear the flag.
        /// </summary>
        public bool isdepTablesSet
        {
            get {
                return depTablesFieldSpecified;
            }
            set {
                // don't need
            }
        }
        
        /// <summary>
        /// The ProtoMember number 15198424 is this field's id in every lookup method below; its
        /// last digit, 4, selects the case that handles it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdxMetadataMsg.OracleDepTable")]
        [XmlManagedMsg.ProtoMember(15198424L)]
        public System.Collections.Generic.List<OracleDepTable> refTables {
            get {
                return this.refTablesField;
            }
            set {
                this.refTablesField = value;
                this.refTablesFieldSpecified = true;
            }
        }
        
        public bool isrefTablesSet
        {
            get {
                return refTablesFieldSpecified;
            }
            set {
                // don't need
            }
        }
        
        
        /// <summary>
        /// getClassDef - get the Cdef record list
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id matches the ProtoClass attribute value on the class.
            return new XmlManagedMsg.Cdef("ListOracleDepTable", "IdxMetadataMsg", 1694877947);
        }
        
        /// <summary>
        /// getFieldValue - get field contents
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids are bucketed by their last digit before the full comparison: 15198424 % 10
            // = 4 and 2631508 % 10 = 8. A negative id gives a negative remainder, matches no case
            // and goes to the base.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15198424)) {
                        // refTables (class)
                        if ((this.refTables == null)) {
                            // A null list comes back as a fresh empty list with false, even when
                            // the set flag is true because null was assigned.
                            fieldValue = new System.Collections.Generic.List<OracleDepTable>();
                            return false;
                        }
                        fieldValue = this.refTables;
                        // The stored list itself is handed out, so changes the caller makes to it
                        // show up in this object.
                        return this.refTablesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2631508)) {
                        // depTables (class)
                        if ((this.depTables == null)) {
                            fieldValue = new System.Collections.Generic.List<OracleDepTable>();
                            return false;
                        }
                        fieldValue = this.depTables;
                        return this.depTablesFieldSpecified;
                    }
                    break;
            }
            // Reached by ids from other classes and by ids whose last digit matches but whose full
            // value does not, such as 15198414.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// setFieldValue - set field contents
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The value is cast directly to List<OracleDepTable>; an object of another type throws
            // InvalidCastException, while null is accepted and still raises the set flag through
            // the property setter.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15198424)) {
                        // refTables (class)
                        this.refTables = ((System.Collections.Generic.List<OracleDepTable>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2631508)) {
                        // depTables (class)
                        this.depTables = ((System.Collections.Generic.List<OracleDepTable>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// addMapEntryInField - add the map key,value content entry to the field contents
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field is a map, so the switch has no cases and every call goes to the base.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// getElementInstance - get a list element instance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Supplies a new OracleDepTable for either list so that a reader can build elements
            // one at a time. Unlike most lookups here, an unknown id returns null instead of
            // reaching the base class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15198424)) {
                        // refTables (class)
                        return new OracleDepTable();
                    }
                    return null;
                case 8:
                    if ((fieldId == 2631508)) {
                        // depTables (class)
                        return new OracleDepTable();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// getMapKeyInstance - get a map key instance
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No field here is a map, so every id yields null without consulting the base.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// getMapValueInstance - get a map value instance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for every id.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// getNameToFieldId - get field id by name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are the XML element names and match case-sensitively, so "DepTables" falls
            // through to the base.
            switch (fieldName) {
                case "depTables":
                    return 2631508;
                case "refTables":
                    return 15198424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// getFieldDef - get field definition by field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth Fdef argument is true for both fields, which are lists. These definitions
            // must agree with the ones built in getAllFields.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15198424)) {
                        return new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.class_, 15198424, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2631508)) {
                        return new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.class_, 2631508, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// getAllFields - get list of allthe field definitions
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base definitions come first; this class's two fields are appended in declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.class_, 2631508, true, false));
            ret.Add(new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.class_, 15198424, true, false));
            return ret;
        }
        
        /// <summary>
        /// getFieldAttribute - get a field attribute by field id and attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, rebuilds the attribute that its property declares; any other
            // attribute name returns null instead of asking the base.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15198424)) {
                        // refTables
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.OracleDepTable");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15198424L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Form is set to Unqualified to match the XmlElementAttribute declared
                            // on the property.
                            System.Xml.Serialization.XmlElementAttribute tool = new System.Xml.Serialization.XmlElementAttribute("refTables");
                            tool.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tool;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2631508)) {
                        // depTables
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.OracleDepTable");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2631508L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute tool = new System.Xml.Serialization.XmlElementAttribute("depTables");
                            tool.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tool;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// getClassAttribute - get a class attribute by attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only the four class attributes are recognised; any other name returns null, and the
            // base class is not asked.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1694877947L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // An empty Namespace and IsNullable false mirror the XmlRootAttribute on the
                // class.
                System.Xml.Serialization.XmlRootAttribute tool = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListOracleDepTable");
                tool.Namespace = "";
                tool.IsNullable = false;
                return tool;
            }
            return null;
        }
    }
}
