/*
 * Holds a request made of a job id and a briviLorID. Each value has a Specified flag that only its
 * setter raises. briviLorID starts at 2, in line with its DefaultValue attribute. Both values are
 * reachable through XML and proto annotated properties and through the integer field-id API. That
 * API reads and writes by id, maps names to ids, and describes fields and attributes. Ids it does
 * not own are passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerMsg {
    [System.SerializableAttribute()]
    [XmlRoot("JobManager_JobInfoLiteReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(363981989)]
    public partial class JobInfoLiteReq : ProcessingInfoBase {

        /// <summary>
        /// Starts at 0 and unset, so reading jobID before any assignment gives 0 while isjobIDSet
        /// is false.
        /// </summary>
        private int jobIDField;

        private bool jobIDFieldSpecified;

        /// <summary>
        /// The field starts at 2 to match the DefaultValue attribute on briviLorID. Because the
        /// Specified flag stays false, getFieldValue returns 2 but reports it as not set until a
        /// value is assigned.
        /// </summary>
        private int briviLorIDField = 2;

        private bool briviLorIDFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, raises the flag. Only this setter or setFieldValue can
        /// raise it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633240)]
        public int jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property can neither clear nor force the flag.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The DefaultValue attribute repeats the field's starting value of 2. getFieldAttribute
        /// rebuilds it with the same number, so the field initializer, this attribute and that
        /// method must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1106985)]
        [XmlManagedMsg.DefaultValue(defaultValue = 2)]
        public int briviLorID {
            get {
                return this.briviLorIDField;
            }
            set {
                this.briviLorIDField = value;
                this.briviLorIDFieldSpecified = true;
            }
        }

        public bool isbriviLorIDSet {
            get {
                return this.briviLorIDFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The class id 363981989 must match the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobInfoLiteReq", "JobManagerMsg", 363981989);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // jobID's id 633240 ends in 0 and briviLorID's id 1106985 ends in 5. Each is placed in
            // the case for that last digit.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 1106985)) {
                        fieldValue = this.briviLorID;
                        return this.briviLorIDFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each match goes through the property setter, so the field is marked as set. Both casts
        /// unbox to int, so null or a boxed long throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        this.jobID = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 1106985)) {
                        this.briviLorID = ((int)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Neither field is a map, so all calls pass to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Neither field is a list or a map, so this lookup and both map lookups below return null
        /// for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Unknown names, including names that differ only by case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobID":
                    return 633240;
                case "briviLorID":
                    return 1106985;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// An id matching neither field goes to the base class. For example, 633241 ends in 1 and
        /// reaches no case, and 633250 ends in 0 but fails the exact compare.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        return new Fdef("jobID", XmlManagedMsg.PrimitiveType.int_, 633240, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 1106985)) {
                        return new Fdef("briviLorID", XmlManagedMsg.PrimitiveType.int_, 1106985, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by jobID and then briviLorID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("jobID", XmlManagedMsg.PrimitiveType.int_, 633240, false, false));
            result.Add(new Fdef("briviLorID", XmlManagedMsg.PrimitiveType.int_, 1106985, false, false));
            return result;
        }

        /// <summary>
        /// For briviLorID, a DefaultValueAttribute request returns a new instance carrying 2. A
        /// matched id asked for an attribute it does not carry returns null rather than reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633240);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 1106985)) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 2
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1106985);
                        }

                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four listed returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(363981989);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_JobInfoLiteReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }
}
