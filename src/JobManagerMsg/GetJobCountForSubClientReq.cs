/*
 * Defines a small request message with brivilorId, subClientID and fromJobID, all written as XML
 * attributes and tagged with protobuf ids. Each property setter stores its value and raises a
 * per-field flag. getFieldValue returns that flag with the value, so callers can skip fields that
 * were never assigned. The id-based accessors switch on fieldId % 10, compare the exact id, and
 * defer to ProcessingInfoBase for anything else. getNameToFieldId, getFieldDef, getAllFields and
 * the attribute getters repeat the same names, ids and types, and all must stay consistent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg {
    /// <summary>
    /// Request message asking for the job count of a subclient. Its brivilorId and subClientID ids
    /// are the same as in the archive index requests, and the class id 362345492 is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(362345492)]
    [XmlRoot("JobManager_GetJobCountForSubClientReq", Namespace = "", IsNullable = false)]
    public class GetJobCountForSubClientReq : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag that only the property setter raises.
        /// Assigning 0 still counts as set.
        /// </summary>
        private Int32 brivilorIdField;
        private bool brivilorIdFieldSpecified;
        private Int32 subClientIDField;
        private bool subClientIDFieldSpecified;
        private Int64 fromJobIDField;
        private bool fromJobIDFieldSpecified;
        [XmlAttribute]
        [ProtoMember(11270185)]
        public Int32 brivilorId { get { return brivilorIdField; } set { brivilorIdField = value; brivilorIdFieldSpecified = true; } }
        public bool isbrivilorIdSet { get { return brivilorIdFieldSpecified; } set {} }
        [XmlAttribute]
        [ProtoMember(8329350)]
        public Int32 subClientID { get { return subClientIDField; } set { subClientIDField = value; subClientIDFieldSpecified = true; } }
        public bool issubClientIDSet { get { return subClientIDFieldSpecified; } set {} }
        /// <summary>
        /// fromJobID is the only Int64 field here. Its id 10804238 ends in 8, which gives it case 8
        /// in each id switch.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10804238)]
        public Int64 fromJobID { get { return fromJobIDField; } set { fromJobIDField = value; fromJobIDFieldSpecified = true; } }
        public bool isfromJobIDSet { get { return fromJobIDFieldSpecified; } set {} }
        /// <summary>
        /// Returns the name, namespace and class id used to identify this message type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetJobCountForSubClientReq", "JobManagerMsg", 362345492);
        }
        /// <summary>
        /// Example: 10804238 % 10 is 8, so case 8 runs, matches fromJobID and returns its flag. An
        /// id such as 10804248 reaches case 8, fails the exact test and goes to the base class. The
        /// value is written even when the returned flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8329350) {
                        fieldValue = subClientID;
                        return subClientIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        fieldValue = brivilorId;
                        return brivilorIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10804238) {
                        fieldValue = fromJobID;
                        return fromJobIDFieldSpecified;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assignments go through the properties, so each raises its flag. The casts unbox, so
        /// subClientID and brivilorId need a boxed Int32 and fromJobID a boxed Int64. A mismatch
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8329350) {
                        subClientID = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        brivilorId = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10804238) {
                        fromJobID = (Int64)fieldValue;
                        return;
                    }
                    break;
                default: break; 
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the three fields is a map, so the empty switch sends every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: break; 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without calling the base class, since no field is a list or a
        /// map. The two map-instance getters below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: break; 
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: break; 
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: break; 
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, including case. Other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "brivilorId": return 11270185;
                case "subClientID": return 8329350;
                case "fromJobID": return 10804238;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The type codes follow the property types: int_ for the two Int32 fields and longlong_
        /// for fromJobID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                     if(fieldId == 8329350) {
                        return new Fdef("subClientID", PrimitiveType.int_, 8329350, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 11270185) {
                        return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 10804238) {
                        return new Fdef("fromJobID", PrimitiveType.longlong_, 10804238, false, false);
                    }
                    break;
                default: break; 
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three definitions to the base list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            l.Add(new Fdef("subClientID", PrimitiveType.int_, 8329350, false, false));
            l.Add(new Fdef("fromJobID", PrimitiveType.longlong_, 10804238, false, false));
            return l;
        }
        /// <summary>
        /// Every field here is an XML attribute, so a known id answers ProtoMember or
        /// XmlAttributeAttribute. Any other kind returns null rather than falling back to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                     if(fieldId == 8329350) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8329350);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 11270185) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11270185);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 10804238) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10804238);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default: break; 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class attributes on request and returns null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(362345492);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_GetJobCountForSubClientReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
