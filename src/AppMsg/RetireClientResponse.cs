/*
 * Carries the reply to a retire-client request: a 64-bit job id sent as an XML attribute and a
 * GenericEntityResponse sent as a child element. Each property setter stores its value and raises
 * a specified flag, and getFieldValue returns that flag alongside the value. Field ids are routed
 * by last digit, with jobId in bucket 2 and response in bucket 3, then matched exactly, and every
 * other id or name goes to ProcessingInfoBase. Neither field is a list or a map, so the element
 * and map factories return null for every id.
 */
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 518501959 is repeated in ProtoClass, getClassDef and getClassAttribute, so all
    /// three change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(518501959)]
    [XmlRootAttribute( "App_RetireClientResponse" , Namespace = "" , IsNullable = false)]
    public class RetireClientResponse : ProcessingInfoBase {
        /// <summary>
        /// Reads as 0 until assigned; only the paired flag tells an unset id from a real 0.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue does not store one.
        /// </summary>
        private GenericEntityResponse responseField;

        private bool responseFieldSpecified;

        [XmlAttribute]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return jobIdField;
            }
            set {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            // The assigned value is discarded, so the flag rises only when jobId is assigned.
            set {
            }
        }

        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericEntityResponse response {
            get {
                return responseField;
            }
            set {
                responseField = value;
                responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("RetireClientResponse", "AppMsg", 518501959);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 633272 % 10 is 2 and 11998273 % 10 is 3, so each field has a bucket to itself.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272: // jobId
                            // The long is boxed into fieldValue, so callers have to unbox it as
                            // long, not int.
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                    }

                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273: // response
                            // A null response gives the caller a new GenericEntityResponse with
                            // false; it is not stored, and an explicit response = null also
                            // reports false because this check comes first.
                            if (response == null) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            } else {
                                fieldValue = response;
                                return responseFieldSpecified;
                            }
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272: // jobId
                            // (long) unboxing accepts only a boxed long: a boxed int such as 5
                            // throws InvalidCastException even though it would fit, and null
                            // throws NullReferenceException, both before the flag is touched.
                            jobId = (long)fieldValue;
                            return;
                    }

                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273: // response
                            // Null passes the cast and marks response set; an object of another
                            // type throws InvalidCastException.
                            response = (GenericEntityResponse)fieldValue;
                            return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // With no map fields, every entry goes to the base.
            switch (fieldId % 10) {
                case 0:
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // No list field needs an element factory, so every id returns null here and the base
            // is not consulted.
            switch (fieldId % 10) {
                case 0:
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly, including case, before the base is asked.
            switch (fieldName) {
                case "jobId": //jobId
                    return 633272;
                case "response": //response
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272: // jobId
                            // jobId is described to the metadata layer as longlong_, which goes
                            // with the C# long property.
                            return new Fdef("jobId", PrimitiveType.longlong_, 633272);
                    }

                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273: // response
                            return new Fdef("response", PrimitiveType.class_, 11998273);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base fields come first, then jobId and response, each with the same arguments
            // getFieldDef uses for its id.
            List<Fdef> attributes = base.getAllFields();
            attributes.Add(new Fdef("jobId", PrimitiveType.longlong_ , 633272));
            attributes.Add(new Fdef("response", PrimitiveType.class_ , 11998273));
            return attributes;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, an attribute kind not declared on the property returns null rather
            // than reaching the base.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272: //jobId
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273: //response
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11998273);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // There is no StoredProcedureAttribute case, so that kind returns null like any other
            // kind not listed.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518501959);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_RetireClientResponse") { Namespace = "" , IsNullable = false };

                default:
                    return null;
            }
        }

    }
}
