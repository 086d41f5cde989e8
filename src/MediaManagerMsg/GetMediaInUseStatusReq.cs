/*
 * Carries a 64-bit jobId and two int ids, briviLorId and mediaId, each paired with a public
 * Specified flag that its property setter raises, so a reader can tell a value never assigned from
 * one that is 0. getFieldValue and setFieldValue route by id: first on id % 10, which is 2 for
 * jobId, 7 for briviLorId and 1 for mediaId, then on the exact id. Anything else goes to
 * ProcessingInfoBase. briviLorId and mediaId share their ids with GetLastChunkOnMediaReq, and
 * mediaId also shares its id with GetMediaInUseStatus.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// Request asking whether one medium is in use. It names the job and BriviLor the question is
    /// asked for, along with the medium.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(170831160)]
    [XmlRoot("MediaManager_GetMediaInUseStatusReq", Namespace="",IsNullable=false)]
    public class GetMediaInUseStatusReq : ProcessingInfoBase {
        
        /// <summary>
        /// A long, unlike the two int ids; it reads as 0 until assigned.
        /// </summary>
        long jobIdField;

        public bool jobIdFieldSpecified;

        int briviLorIdField;

        public bool briviLorIdFieldSpecified;

        int mediaIdField;

        public bool mediaIdFieldSpecified;

        /// <summary>
        /// As with the other properties, assigning any value, 0 included, marks jobId present.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; to mark jobId absent again, write jobIdFieldSpecified
        /// directly.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(1107017)]
        public int briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(1249311)]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 170831160 also appears in ProtoClass and getClassAttribute and has to agree
        /// with both.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef ( "GetMediaInUseStatusReq" , "MediaManagerMsg" , 170831160 ) ; }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: for 633272, 633272 % 10 is 2, so branch 2 runs and the exact match
            // returns jobId. For 633262, which also ends in 2, the inner switch finds nothing and
            // breaks, and the base class answers.
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1249311:
                            fieldValue = this.mediaId;
                            return mediaIdFieldSpecified;
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            // fieldValue receives the boxed long even when jobId is unset; the
                            // result is the flag.
                            return jobIdFieldSpecified;
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 1107017:
                            fieldValue = this.briviLorId;
                            return briviLorIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1249311:
                            this.mediaId = (int) ( fieldValue ) ;
                            return;
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 633272:
                            // Needs a boxed long: a boxed int such as 5 throws
                            // InvalidCastException, because unboxing does not widen.
                            this.jobId = (long) ( fieldValue ) ;
                            return;
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 1107017:
                            // Needs a boxed int; a null value throws NullReferenceException when
                            // unboxed.
                            this.briviLorId = (int) ( fieldValue ) ;
                            return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // There are no map fields here, so map entries for any id are left to the base class.
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a collection, so no element, key or value instance exists,
        /// and null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property spelling and casing exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId" :
                    return 633272 ; 
                case "briviLorId" :
                    return 1107017 ; 
                case "mediaId" :
                    return 1249311 ; 
            }
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1249311:
                            return new Fdef("mediaId", PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 633272:
                            // jobId is described as longlong_, matching its C# long; the other two
                            // ids are int_.
                            return new Fdef("jobId", PrimitiveType.longlong_, (uint)fieldId, false, false);
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 1107017:
                            return new Fdef("briviLorId", PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// The order is base fields first, then jobId, briviLorId and mediaId, as declared. Keep
        /// each id in step with its ProtoMember attribute.
        /// </summary>
        public override List < Fdef > getAllFields() {
            // The list from the base class is extended in place and returned.
            List<Fdef> vec = base.getAllFields();
            vec.Add (new Fdef("jobId", PrimitiveType.longlong_, (uint) 633272, false, false));
            vec.Add (new Fdef("briviLorId", PrimitiveType.int_, (uint) 1107017, false, false));
            vec.Add (new Fdef("mediaId", PrimitiveType.int_, (uint) 1249311, false, false));
            return vec;
        }

        /// <summary>
        /// Each call returns new attribute objects equal to those declared on the matching
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1249311:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1249311);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A known id asked for an attribute it does not carry yields null; the
                            // base class is not consulted.
                            return null;
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 1107017:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1107017);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Only ProtoContract, ProtoClass, Serializable and XmlRoot are answered; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(170831160);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMediaInUseStatusReq") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
