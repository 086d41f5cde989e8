/*
 * Defines the reply message: an optional list of LiveBrowseFromTapeJMMiscItemData items and an
 * optional GenericResp, each with a flag raised by its setter. It overrides the same
 * ProcessingInfoBase id hooks as the request, branching on id % 10 and then checking the full id.
 * Because one field is a list, getElementInstance can supply new list items to fill, and
 * getFieldDef marks that field with a true fourth argument.
 */
using System.Xml.Serialization;
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;

namespace VirtualServerMsg { 
    /// <summary>
    /// 450609665 appears again in getClassDef and getClassAttribute and has to match them.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(450609665)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataResp", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeGetValidJobIdAndDataResp : ProcessingInfoBase {
        /// <summary>
        /// The setter stores the caller's list by reference without copying it, so later changes to
        /// that list show in this message.
        /// </summary>
        private List<LiveBrowseFromTapeJMMiscItemData> JMMiscItemDataListField;
        public bool JMMiscItemDataListFieldSpecified = false;
        private GenericResp errorRespField;
        public bool errorRespFieldSpecified = false;

        [ProtoMember(5122570)]
        [System.Xml.Serialization.XmlElementAttribute("JMMiscItemDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.LiveBrowseFromTapeJMMiscItemData")]
        public List<LiveBrowseFromTapeJMMiscItemData> JMMiscItemDataList { get { return this.JMMiscItemDataListField; } set { this.JMMiscItemDataListField = value; JMMiscItemDataListFieldSpecified = true; } }
        /// <summary>
        /// The setter is empty; only the JMMiscItemDataList setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isJMMiscItemDataListSet { get { return JMMiscItemDataListFieldSpecified; } set { ;} }

        [ProtoMember(10706424)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp errorResp { get { return this.errorRespField; } set { this.errorRespField = value; errorRespFieldSpecified = true; } }
        public bool iserrorRespSet { get { return errorRespFieldSpecified; } set { ;} }
        
        public override Cdef getClassDef() { return new Cdef("LiveBrowseFromTapeGetValidJobIdAndDataResp", "VirtualServerMsg", 450609665); }
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // 5122570 % 10 is 0 and 10706424 % 10 is 4, so each case tests a single id.
            switch (fieldId % 10) {
                    case 0:
                        // A null list yields a new empty list and false; the new list is not
                        // stored, so items added to it are lost.
                        if (fieldId == (5122570)) {if (this.JMMiscItemDataList == null) { fieldValue = new List<LiveBrowseFromTapeJMMiscItemData>(); return false; }
                            else fieldValue = this.JMMiscItemDataList;  return JMMiscItemDataListFieldSpecified; }
                        break;
                    case 4:
                        // Same pattern as the list: a fresh GenericResp is handed out but not kept
                        // when errorResp is null.
                        if (fieldId == (10706424)) {if (this.errorResp == null) { fieldValue = new GenericResp(); return false; }
                            else fieldValue = this.errorResp;  return errorRespFieldSpecified; }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both casts are reference casts, so null is stored with the flag raised, while an object
        /// of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        if (fieldId == (5122570)) { this.JMMiscItemDataList = (List<LiveBrowseFromTapeJMMiscItemData>) fieldValue; return;}
                        break;
                    case 4:
                        if (fieldId == (10706424)) { this.errorResp = (GenericResp) fieldValue; return;}
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the list id this returns a new empty item for the caller to fill and add. Other ids
        /// get null without asking the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 5122570)  return new LiveBrowseFromTapeJMMiscItemData(); break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; unknown names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "JMMiscItemDataList":  return 5122570;
                case "errorResp":  return 10706424;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for JMMiscItemDataList, the one list field. Its
        /// class_ tag describes the element type, not List itself.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                    case 0: 
                        if (fieldId == (5122570)) { return new Fdef("JMMiscItemDataList", PrimitiveType.class_, 5122570, true, false); }
                        break;
                    case 4: 
                        if (fieldId == (10706424)) { return new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false); }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("JMMiscItemDataList", PrimitiveType.class_, 5122570,true, false));
            allFieldsList.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424,false, false));
            return allFieldsList;
        }

        /// <summary>
        /// Only ids known here are answered locally. For them, an attribute kind the property lacks
        /// yields null instead of reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0: 
                        if (fieldId == (5122570)) { 
                            switch(attributeName) {
                                // The list attribute names the element type by its full type name
                                // as a string, so renaming that class needs this string changed
                                // too.
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.LiveBrowseFromTapeJMMiscItemData");
                                case AttributeEnum.ProtoMember: return new ProtoMember(5122570);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("JMMiscItemDataList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    case 4: 
                        if (fieldId == (10706424)) { 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10706424);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from this class alone; attribute kinds other than these four give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(450609665);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataResp"){ Namespace="" , IsNullable=false};
            }
            return null;
        }
    }
}
