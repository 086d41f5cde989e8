/*
 * Holds three optional counters, one long and two ints, that ObjectStorageScanType carries in its
 * htof field. It uses the same property-plus-flag and id-keyed accessor scheme as the other
 * message classes. The values are value types, so an unassigned one reads as 0, and only its flag
 * tells "never set" apart from "set to 0". setFieldValue unboxes the incoming object, which works
 * only when the object holds exactly the declared type.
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
    [XmlManagedMsg.ProtoClass(382886665L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageScanTypeConversion", Namespace="", IsNullable=false)]
    public class ObjectStorageScanTypeConversion : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; LastAttemptJobIdFieldSpecified tells an assigned 0 apart from an
        /// untouched one. This name starts with a capital letter, and getNameToFieldId expects it
        /// spelled exactly that way.
        /// </summary>
        private long LastAttemptJobIdField;

        public bool LastAttemptJobIdFieldSpecified = false;

        /// <summary>
        /// An int that reads 0 until assigned; its flag is the only record that it was set.
        /// </summary>
        private int jobsSinceFirstAttemptField;

        public bool jobsSinceFirstAttemptFieldSpecified = false;

        /// <summary>
        /// Uses the same int-plus-flag pattern, under the mixed-case name hTOFCount, which name
        /// lookups must match exactly.
        /// </summary>
        private int hTOFCountField;

        public bool hTOFCountFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute holding a 64-bit value, so the getFieldValue and
        /// setFieldValue boxes for it carry a long, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4692161L)]
        public long LastAttemptJobId {
            get {
                return this.LastAttemptJobIdField;
            }
            // Any assignment, 0 included, marks the field as specified.
            set {
                this.LastAttemptJobIdField = value;
                this.LastAttemptJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the reported state follows
        /// LastAttemptJobIdFieldSpecified only.
        /// </summary>
        public bool isLastAttemptJobIdSet {
            get {
                return this.LastAttemptJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12405921L)]
        public int jobsSinceFirstAttempt {
            get {
                return this.jobsSinceFirstAttemptField;
            }
            set {
                this.jobsSinceFirstAttemptField = value;
                this.jobsSinceFirstAttemptFieldSpecified = true;
            }
        }

        public bool isjobsSinceFirstAttemptSet {
            get {
                return this.jobsSinceFirstAttemptFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1292044L)]
        public int hTOFCount {
            get {
                return this.hTOFCountField;
            }
            set {
                this.hTOFCountField = value;
                this.hTOFCountFieldSpecified = true;
            }
        }

        public bool ishTOFCountSet {
            get {
                return this.hTOFCountFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("ObjectStorageScanTypeConversion", "IdaMsg", (int)382886665L);
        }

        /// <summary>
        /// Boxes the value into fieldValue and returns its flag. For example, an untouched
        /// LastAttemptJobId yields a boxed long 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                // Two ids end in 1 (4692161 and 12405921), so both are compared here; only 1292044
                // ends in 4.
                case 1:{
                    if (fieldId == (int)4692161L) {
                        fieldValue = this.LastAttemptJobId;
                        return this.LastAttemptJobIdFieldSpecified;
                    }
                    if (fieldId == (int)12405921L) {
                        fieldValue = this.jobsSinceFirstAttempt;
                        return this.jobsSinceFirstAttemptFieldSpecified;
                    }
                    break;
                }
                case 4:{
                    if (fieldId == (int)1292044L) {
                        fieldValue = this.hTOFCount;
                        return this.hTOFCountFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts unbox, so the object must hold exactly the declared type. A boxed int passed
        /// for LastAttemptJobId throws InvalidCastException even though int widens to long, and
        /// null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:{
                    if (fieldId == (int)4692161L) {
                        this.LastAttemptJobId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == (int)12405921L) {
                        this.jobsSinceFirstAttempt = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:{
                    if (fieldId == (int)1292044L) {
                        this.hTOFCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int typeOfField = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All three fields are plain numbers, so there is no element type to create; null is
        /// returned for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeOfField = fieldId%10;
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

        /// <summary>
        /// Matches names exactly and case-sensitively, so "lastAttemptJobId" or "htofCount" fall
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "LastAttemptJobId":{
                    return (int)4692161L;
                }
                case "jobsSinceFirstAttempt":{
                    return (int)12405921L;
                }
                case "hTOFCount":{
                    return (int)1292044L;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports longlong_ for the long field and int_ for the two ints. These types must match
        /// the casts in setFieldValue, or values built from this definition fail to unbox.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:{
                    if (fieldId == (int)4692161L) {
                        return new Fdef("LastAttemptJobId", PrimitiveType.longlong_, 4692161, false, false);
                    }
                    if (fieldId == (int)12405921L) {
                        return new Fdef("jobsSinceFirstAttempt", PrimitiveType.int_, 12405921, false, false);
                    }
                    break;
                }
                case 4:{
                    if (fieldId == (int)1292044L) {
                        return new Fdef("hTOFCount", PrimitiveType.int_, 1292044, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, followed by these three in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> resultCollection = base.getAllFields();
            resultCollection.Add(new Fdef("LastAttemptJobId", PrimitiveType.longlong_, 4692161, false, false));
            resultCollection.Add(new Fdef("jobsSinceFirstAttempt", PrimitiveType.int_, 12405921, false, false));
            resultCollection.Add(new Fdef("hTOFCount", PrimitiveType.int_, 1292044, false, false));
            return resultCollection;
        }

        /// <summary>
        /// Each field carries only ProtoMember and XmlAttributeAttribute. Other kinds return null
        /// for these ids, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:{
                    if (fieldId == (int)4692161L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(4692161L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == (int)12405921L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(12405921L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:{
                    if (fieldId == (int)1292044L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:{
                                return new ProtoMember(1292044L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns the four class-level attributes as declared; any other kind gives null without
        /// consulting the base class.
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
                    return new ProtoClass(382886665L);
                }
                case AttributeEnum.XmlRootAttribute:{
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageScanTypeConversion") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
