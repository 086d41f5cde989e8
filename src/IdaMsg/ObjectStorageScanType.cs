/*
 * Groups a list of ObjectStorageCurrentScanType records with one optional
 * ObjectStorageScanTypeConversion object, using the same property-plus-flag and id-keyed accessor
 * scheme as the other message classes. getFieldValue substitutes an empty object whenever a stored
 * reference is null. getElementInstance supplies new job records, so a reader can fill the jobs
 * list one element at a time. getFieldDef and getAllFields mark jobs as the list-valued field.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(378854803L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageScanType", Namespace="", IsNullable=false)]
    public class ObjectStorageScanType : ProcessingInfoBase {
        
        /// <summary>
        /// A nested object held by reference; it is null until assigned.
        /// </summary>
        private ObjectStorageScanTypeConversion htofField;

        public bool htofFieldSpecified = false;

        /// <summary>
        /// The element type is fixed to ObjectStorageCurrentScanType, in agreement with the List
        /// attribute, getElementInstance and getFieldAttribute.
        /// </summary>
        private List<ObjectStorageCurrentScanType> jobsField;

        public bool jobsFieldSpecified = false;
        
        /// <summary>
        /// The XmlElement has no name, so the element is named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3213283L)]
        public ObjectStorageScanTypeConversion htof {
            get {
                return this.htofField;
            }
            set {
                this.htofField = value;
                this.htofFieldSpecified = true;
            }
        }

        public bool ishtofSet {
            get {
                return this.htofFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute gives the element type by its full name. The named XmlElement makes
        /// each item a sibling jobs element with no wrapper element, unqualified.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.ObjectStorageCurrentScanType")]
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3267670L)]
        public List<ObjectStorageCurrentScanType> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("ObjectStorageScanType", "IdaMsg", (int)378854803L);
        }

        /// <summary>
        /// When jobs is null, the caller gets a new empty list and false, even if
        /// jobsFieldSpecified is true because null was assigned. That list is not stored back, so
        /// anything added to it is lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:{
                    if (fieldId == (int)3267670L) {
                        if ((this.jobs==null)) {
                            fieldValue = new List<ObjectStorageCurrentScanType>();
                            return false;
                        }
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    break;
                }
                case 3:{
                    if (fieldId == (int)3213283L) {
                        // The same substitution applies to htof: a default-constructed object with
                        // all flags false is returned, and the result is false.
                        if ((this.htof==null)) {
                            fieldValue = new ObjectStorageScanTypeConversion();
                            return false;
                        }
                        fieldValue = this.htof;
                        return this.htofFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the declared type. Null is assigned and still raises the flag, and an object of
        /// the wrong type throws InvalidCastException. The list reference itself is stored, so
        /// later changes by the caller are visible here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:{
                    if (fieldId == (int)3267670L) {
                        this.jobs = ((List<ObjectStorageCurrentScanType>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:{
                    if (fieldId == (int)3213283L) {
                        this.htof = ((ObjectStorageScanTypeConversion)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int typeOfField = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new ObjectStorageCurrentScanType only for the jobs id (3267670, last digit 0).
        /// Every other id gets null, including htof's, so this method never creates the nested htof
        /// object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId%10) == 0)) {
                if (fieldId == (int)3267670L) {
                    return new ObjectStorageCurrentScanType();
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int typeOfField = fieldId%10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int typeOfField = fieldId%10;
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "htof":{
                    return (int)3213283L;
                }
                case "jobs":{
                    return (int)3267670L;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields use class_. jobs is the only one whose first boolean flag is true, matching
        /// its list type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:{
                    if (fieldId == (int)3267670L) {
                        return new Fdef("jobs", PrimitiveType.class_, 3267670, true, false);
                    }
                    break;
                }
                case 3:{
                    if (fieldId == (int)3213283L) {
                        return new Fdef("htof", PrimitiveType.class_, 3213283, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends htof and then jobs after the inherited fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> resultCollection = base.getAllFields();
            resultCollection.Add(new Fdef("htof", PrimitiveType.class_, 3213283, false, false));
            resultCollection.Add(new Fdef("jobs", PrimitiveType.class_, 3267670, true, false));
            return resultCollection;
        }

        /// <summary>
        /// jobs carries three attributes (List, ProtoMember and an XmlElement named jobs) and htof
        /// carries two. htof's XmlElement is rebuilt without a name, as it is declared. Other kinds
        /// return null for these ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:{
                    if (fieldId == (int)3267670L) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:{
                                return new ListAttribute("IdaMsg.ObjectStorageCurrentScanType");
                            }
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(3267670L);
                            }
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3:{
                    if (fieldId == (int)3213283L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(3213283L);
                            }
                            case AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes as declared; any other kind gives null, and the
        /// base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract:{
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:{
                    return new ProtoClass(378854803L);
                }
                case AttributeEnum.XmlRootAttribute:{
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageScanType") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
