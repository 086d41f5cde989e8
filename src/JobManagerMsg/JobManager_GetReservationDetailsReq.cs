/*
 * Holds two optional numbers, a long jobId and an int resId, plus overrides of ProcessingInfoBase
 * methods that expose them to generic code by numeric field id or by name. Each id-based override
 * switches on the last decimal digit of the id and then on the exact id, so jobId (633272) sits
 * under case 2 and resId (7739867) under case 7. Anything unmatched passes to the base class. Each
 * property setter raises a matching private flag, and getFieldValue returns that flag with the
 * value, so an unset field reads as 0 with false.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

// message class JobManager_GetReservationDetailsReq of msg namespace JobManagerMsg
namespace JobManagerMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(355522130L)]
    [XmlRoot("JobManager_GetReservationDetailsReq", Namespace="", IsNullable=false)]
    public class GetReservationDetailsReq:ProcessingInfoBase {

        /// <summary>
        /// Starts at 0 and is written only through the jobId setter.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// True once jobId has been assigned, even if the assigned value is 0; it is never cleared.
        /// </summary>
        private bool jobIdFieldSpecified;

        /// <summary>
        /// Same pattern as jobIdField, for the int resId, which likewise starts at 0.
        /// </summary>
        private int resIdField;

        private bool resIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and, by ProtoMember, under the same id 633272 that
        /// getNameToFieldId and getFieldDef use.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Writes are ignored; only assigning jobId changes this flag.
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(7739867L)]
        public int resId {
            get {
                return this.resIdField;
            }
            set {
                this.resIdField = value;
                this.resIdFieldSpecified = true;
            }
        }

        public bool isresIdSet {
            get {
                return this.resIdFieldSpecified;
            }
            // Writes are ignored here too; only assigning resId raises the flag.
            set {
            }
        }
        // get class definition of this message
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name lacks the JobManager_ prefix of the XmlRoot, and the number equals the
            // ProtoClass id.
            return new XmlManagedMsg.Cdef("GetReservationDetailsReq", "JobManagerMsg", 355522130);
        }

        // get value of any member field
        public override System.Boolean getFieldValue(Int32 fieldId, ref object fieldValue)  {
            // 7739867 % 10 is 7, so resId is found in case 7. An id ending in 2 that is not 633272
            // falls out of case 2 to the base call.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // The value is boxed and returned even when unset, so the caller sees
                            // 0 and must check the returned flag to know whether it was assigned.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;

                        default:
                            break;

                    } // end switch fieldId
                    break;


                case 7:
                    switch (fieldId) {
                        case 7739867:
                            fieldValue = this.resId;
                            return this.resIdFieldSpecified;

                        default:
                            break;

                    } // end switch fieldId
                    break;

                default:
                    break;

            } // end switch fieldId%10
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // set value of any member field
        public override void setFieldValue(Int32 fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // Unboxing requires exactly a boxed long. A boxed int such as 5 throws
                            // InvalidCastException and null throws NullReferenceException; in both
                            // cases the field and its flag stay unchanged.
                            this.jobId = (long)fieldValue;
                            return;

                        default:
                            break;

                    } // end switch fieldId
                    break;


                case 7:
                    switch (fieldId) {
                        case 7739867:
                            // Likewise needs exactly a boxed int; a boxed long is rejected even
                            // when its value fits.
                            this.resId = (int)fieldValue;
                            return;

                        default:
                            break;

                    } // end switch fieldId
                    break;

                default:
                    break;

            } // end switch fieldId%10
            base.setFieldValue(fieldId, fieldValue);
        }
        // add to a map member field an existing entry (=key) or a new entry
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)  {
            // There are no map fields, so every call is passed to the base class.
            switch (fieldId % 10) { 

                default:
                break;

            }  // end switch 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //getElementInstance
        public override object getElementInstance(Int32 fieldId)  {
            // Neither field is a list, so null is returned for every id without asking the base
            // class.
            switch (fieldId % 10) { 

                default:
                break;

            }  // end switch
            return null;
        }

        //getMapKeyInstance
        public override object getMapKeyInstance(Int32 fieldId)  {
            // Returns null for every id, as getMapValueInstance below does.
            switch (fieldId % 10) { 

                default:
                break;

            }  // end switch 
            return null;
        }

        //getMapValueInstance
        public override object getMapValueInstance(Int32 fieldId)  {
            switch (fieldId % 10) { 

                default:
                break;

            }  // end switch
            return null;
        }


        // get the field id corresponding to a field name; id=0 if field name is unknown to object class
        public override Int32 getNameToFieldId(System.String fieldName)  {
            // Names are matched case-sensitively, and the returned ids must stay in step with the
            // ids in the other switches.
            switch (fieldName) {
                case "jobId":
                    return 633272;

                case "resId":
                    return 7739867;

                default:
                    break;

            } // end switch fieldName
            return base.getNameToFieldId(fieldName);
        }

        //get a field definition
        public override Fdef getFieldDef(Int32 fieldId)  {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // The two entries differ only in name, id and type tag: longlong_ for
                            // the long and int_ for the int, with both trailing flags false.
                            return new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);

                        default:
                            break;

                    } // end switch fieldId
                    break;


                case 7:
                    switch (fieldId) {
                        case 7739867:
                            return new XmlManagedMsg.Fdef("resId", PrimitiveType.int_, 7739867, false, false);

                        default:
                            break;

                    } // end switch fieldId
                    break;

                default:
                    break;

            } // end switch fieldId%10
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> f = base.getAllFields();
            // Appended after the base fields in the order jobId, then resId, even though the
            // dispatch switches order them by last digit.
            f.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            f.Add(new XmlManagedMsg.Fdef("resId", PrimitiveType.int_, 7739867, false, false));
            return f;
        }


        // get a given attribute of a given member field
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // Each field answers only ProtoMember and XmlAttributeAttribute; other
                            // kinds give null without consulting the base.
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(633272L);
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                            } // end case attributeName
                            return null;

                        default:
                            break;

                    } // end switch fieldId
                    break;


                case 7:
                    switch (fieldId) {
                        case 7739867:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(7739867L);
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                            } // end case attributeName
                            return null;

                        default:
                            break;

                    } // end switch fieldId
                    break;

                default:
                    break;

            } // end switch fieldId%10
            // Ids that matched no exact case in either digit bucket reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get a given class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns fresh instances matching the class attributes; unknown kinds fall through to
            // null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(355522130L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetReservationDetailsReq") {
                        Namespace="", 
                        IsNullable=false};

                }
            } // end case attributeName 
            return null;
        }

    } // end class GetReservationDetailsReq
}
