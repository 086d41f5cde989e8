/*
 * Holds a boolean flag and a list of criteria entities, which can be read and written through
 * ordinary properties or through numeric field ids. Each property setter also sets a companion
 * Specified field, and getFieldValue returns that flag, so a caller can tell an assigned value
 * from a default. Every id-keyed method first narrows on fieldId % 10, then compares the full id,
 * and sends any id it does not own to the ProcessingInfoBase override. The same id numbers are
 * repeated by hand in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so they must all change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The root name, the ProtoClass number and this set of attributes are repeated by hand in
    /// getClassDef and getClassAttribute, so a change here must be copied there.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringCriteriaList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(204322085)]
    public class MonitoringCriteriaList : global::ProcessingInfoBase {
        
        /// <summary>
        /// Starts true, which matches the DefaultValueAttribute on includeall.
        /// includeallFieldSpecified still starts false, so getFieldValue reports this default as
        /// not set.
        /// </summary>
        private bool includeallField = true;
        
        private bool includeallFieldSpecified;
        
        /// <summary>
        /// Stays null until something assigns it, because nothing in this class creates the list;
        /// code that reads criteriaEntities directly must handle null.
        /// </summary>
        private List<global::CvEntitiesMsg.LMCriteriaEntity> criteriaEntitiesField;
        
        private bool criteriaEntitiesFieldSpecified;

        /// <summary>
        /// Setting includeall marks it specified even when the value is the default true; nothing
        /// in this class clears the flag afterwards.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue= true)]
        [LocaleMsgAttribute(messageId= 1744833735)]
        [ProtoMember(1311737)]
        public bool includeall {
            get {
                return this.includeallField;
            }
            set {
                this.includeallField = value;
                this.includeallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether includeall was assigned through its setter or through setFieldValue, not
        /// whether its value differs from true.
        /// </summary>
        public bool isincludeallSet {
            get {
                return this.includeallFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still sets criteriaEntitiesFieldSpecified, but getFieldValue treats a
        /// null list as unset and returns false for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("criteriaEntities", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.LMCriteriaEntity")]
        [LocaleMsgAttribute(messageId= 1744833736)]
        [ProtoMember(16694336)]
        public List<global::CvEntitiesMsg.LMCriteriaEntity> criteriaEntities {
            get {
                return this.criteriaEntitiesField;
            }
            set {
                this.criteriaEntitiesField = value;
                this.criteriaEntitiesFieldSpecified = true;
            }
        }
        
        public bool iscriteriaEntitiesSet {
            get {
                return this.criteriaEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, the namespace and the
        /// same number given to ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("MonitoringCriteriaList", "EvveTix", 204322085);            
        }
        
        /// <summary>
        /// Example: 16694336 % 10 = 6, so that id is handled in case 6, and 1311737 % 10 = 7 puts
        /// it in case 7. An id whose remainder matches but whose full value differs breaks out to
        /// the base class. The return value is the Specified flag, not a found flag, and fieldValue
        /// is filled even when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16694336)) {
                        // A null list is replaced by a new empty list and reported as unset, so
                        // this id never yields null. Items added to that empty list are not stored
                        // back in the field.
                        if ((this.criteriaEntities == null)) {
                            fieldValue = new List<global::CvEntitiesMsg.LMCriteriaEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.criteriaEntities;
                            return this.criteriaEntitiesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1311737)) {
                        // The bool is boxed into fieldValue, so on a fresh instance this returns
                        // false while fieldValue holds true.
                        fieldValue = this.includeall;
                        return this.includeallFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both branches assign through the property setters, so they also set the Specified flags.
        /// Id 1311737 needs a boxed bool, and null there throws during unboxing. Id 16694336
        /// accepts null or a List of LMCriteriaEntity.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16694336)) {
                        this.criteriaEntities = ((List<global::CvEntitiesMsg.LMCriteriaEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1311737)) {
                        this.includeall = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Passes every id to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty LMCriteriaEntity for the list id 16694336. Every other id gets null,
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16694336)) {
                        return new global::CvEntitiesMsg.LMCriteriaEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmp = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tmp = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "includeall")) {
                return 1311737;
            }
            else {
                if ((fieldName == "criteriaEntities")) {
                    return 16694336;
                }
                else {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for criteriaEntities, which is the one List-typed
        /// field here.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16694336)) {
                        return new global::XmlManagedMsg.Fdef("criteriaEntities", global::XmlManagedMsg.PrimitiveType.class_, 16694336, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1311737)) {
                        return new global::XmlManagedMsg.Fdef("includeall", global::XmlManagedMsg.PrimitiveType.boolean_, 1311737, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's two fields, so
        /// inherited fields come first.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("includeall", global::XmlManagedMsg.PrimitiveType.boolean_, 1311737, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("criteriaEntities", global::XmlManagedMsg.PrimitiveType.class_, 16694336, true, false));
            return list;
        }
        
        /// <summary>
        /// Builds new instances of the attributes declared on each property. For a known id, an
        /// attribute kind not declared on that property returns null and does not reach the base
        /// class; only unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16694336)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute("criteriaEntities") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.LMCriteriaEntity");
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833736 };
                                }
                                else {
                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new global::XmlManagedMsg.ProtoMember(16694336);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1311737)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833735 };
                                }
                                else {
                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new global::XmlManagedMsg.ProtoMember(1311737);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringCriteriaList") { Namespace = "", IsNullable = false };
            }
            else {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                    return new global::System.SerializableAttribute();
                }
                else {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                        return new global::XmlManagedMsg.ProtoContract();
                    }
                    else {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                            return new global::XmlManagedMsg.ProtoClass(204322085);
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
