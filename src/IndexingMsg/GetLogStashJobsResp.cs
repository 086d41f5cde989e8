/*
 * Defines a response message carrying one optional list of LogStashJobEntry values, stashJobs. The
 * list can be assigned directly or through setFieldValue, and either way its flag is raised. When
 * the list is read by id, getFieldValue never returns null and reports false when there is no
 * list. getElementInstance hands out a new LogStashJobEntry for this field's id, and the
 * ListAttribute, the definition flagged as a list, and the XmlElement attribute describe how the
 * entries are typed and named. Ids and names not owned here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg {
    [Serializable,ProtoContract,ProtoClass(813866829L),XmlRoot("Indexing_GetLogStashJobsResp", Namespace="", IsNullable=false)]
    public class GetLogStashJobsResp:ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; no list is created in the constructor.
        /// </summary>
        List<LogStashJobEntry> stashJobsField;
        bool stashJobsFieldSpecified;
        
        [XmlElement("stashJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(1888875L), List("IndexingMsg.LogStashJobEntry")]
        public List<LogStashJobEntry> stashJobs {
            get {
                return stashJobsField;
            }
            // The list reference is stored as given, not copied, so later changes to the caller's
            // list show up here. Assigning null still raises the flag.
            set {
                stashJobsField = value;
                stashJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; only the stashJobs setter changes the flag.
        /// </summary>
        public bool isstashJobsSet {
            get {
                return stashJobsFieldSpecified;
            }
            set {
            }
        }
        
        public override  Cdef getClassDef() {
            return new Cdef("GetLogStashJobsResp", "IndexingMsg", 813866829);
        }
        
        /// <summary>
        /// For stashJobs, 1888875 % 10 is 5, so the lookup lands in case 5; every other id goes to
        /// the base class.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref  object fieldValue) {
            switch (((uint)(fieldId) % 10)) {
                case (5):
                    if ((1888875L == fieldId)) {
                        // When the list is null, the caller gets a new empty list and false, even
                        // if null was assigned explicitly and the flag is true; this new list is
                        // not stored in the field.
                        if ((stashJobs == null)) {
                            fieldValue = new List<LogStashJobEntry>();
                            return false;
                        }
                        else {
                            fieldValue = stashJobs;
                            return stashJobsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (((uint)(fieldId) % 10)) {
                case (5):
                    if ((1888875L == fieldId)) {
                        // The cast accepts null; an object of another type, even another list
                        // type, throws InvalidCastException.
                        stashJobs = ((List<LogStashJobEntry>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((uint)(fieldId) % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, unattached LogStashJobEntry for the stashJobs id, matching the element
        /// type named in the List attribute; any other id gives null, and the base class is not
        /// asked.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (((uint)(fieldId) % 10)) {
                case (5):
                    if ((1888875L == fieldId)) {
                        return new LogStashJobEntry();
                    }
                    break;
            }
            return null;
        }
        
        public override  object getMapKeyInstance(int fieldId) {
            switch (((uint)(fieldId) % 10)) {
            }
            return null;
        }
        
        public override  object getMapValueInstance(int fieldId) {
            switch (((uint)(fieldId) % 10)) {
            }
            return null;
        }
        
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "stashJobs":
                    return ((int)(1888875L));
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override  Fdef getFieldDef(int fieldId) {
            switch (((uint)(fieldId) % 10)) {
                case (5):
                    if ((1888875L == fieldId)) {
                        // The fourth argument is true only here, on the one list-typed field,
                        // among the four messages; the same definition is repeated in
                        // getAllFields.
                        return new Fdef("stashJobs", PrimitiveType.class_, 1888875u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override  List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("stashJobs", PrimitiveType.class_, 1888875u, true, false));
            return ret;
        }
        
        /// <summary>
        /// For the list field, the ListAttribute, ProtoMember and XmlElementAttribute kinds rebuild
        /// the property's attributes; any other kind returns null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((uint)(fieldId) % 10)) {
                case (5):
                    if ((1888875L == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IndexingMsg.LogStashJobEntry");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1888875L);
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified form places each stashJobs element outside any
                                // namespace, matching the empty Namespace on the root element.
                                return new XmlElementAttribute("stashJobs"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind not listed yields null; the base class is not consulted.
        /// </summary>
        public override  Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(813866829L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_GetLogStashJobsResp"){
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
        
        public GetLogStashJobsResp() {
        }
    }
}
