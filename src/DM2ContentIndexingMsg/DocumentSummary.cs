/*
 * Carries six optional counters, five long and one int (totalCount), in a message type that can be
 * used through typed properties or generically by numeric field id or by name. Each property
 * setter stores its value and raises a matching flag. The generic getter returns that flag, so
 * callers can tell an assigned 0 from a field never given. The by-id methods bucket the id by its
 * last digit, then compare exact ids, so the two ids ending in 2 share one case. Anything not
 * matched is forwarded to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System;
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DocumentSummary", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(244826603)]
    public class DocumentSummary : ProcessingInfoBase {
        
        private long totalEntitiesCountField;
        
        /// <summary>
        /// Each ...FieldSpecified flag in this class starts false, and only its property's setter
        /// sets it to true. All the flags are public, so clearing one by hand marks that field
        /// unset again while its stored value remains.
        /// </summary>
        public bool totalEntitiesCountFieldSpecified;
        
        private long lastSyncTimeField;
        
        public bool lastSyncTimeFieldSpecified;
        
        private long totalUsersField;
        
        public bool totalUsersFieldSpecified;
        
        private long totalSizeOfFilesField;
        
        public bool totalSizeOfFilesFieldSpecified;
        
        /// <summary>
        /// totalCount is the only int-typed field. Its boxed value, its setFieldValue cast and its
        /// Fdef all use int, while the other five use long.
        /// </summary>
        private int totalCountField;
        
        public bool totalCountFieldSpecified;
        
        private long totalDocsField;
        
        public bool totalDocsFieldSpecified;
        
        /// <summary>
        /// Each field's id is repeated in its ProtoMember attribute and in getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Changing
        /// an id means updating every one of these places and moving it to the case that matches
        /// its new last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4820202)]
        public long totalEntitiesCount {
            get {
                return this.totalEntitiesCountField;
            }
            // Any assignment, including 0, marks the field present. The other five setters work
            // the same way.
            set {
                this.totalEntitiesCountField = value;

                this.totalEntitiesCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, as in all six is...Set properties. The flag can only be
        /// raised by assigning the value property.
        /// </summary>
        public bool istotalEntitiesCountSet {
            get {
                return this.totalEntitiesCountFieldSpecified;
            }
            set {
                //fields are set when assigned values
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12393662)]
        public long lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            set {
                this.lastSyncTimeField = value;

                this.lastSyncTimeFieldSpecified = true;
            }
        }
        
        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            set {
                //fields are set when assigned values
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6761764)]
        public long totalUsers {
            get {
                return this.totalUsersField;
            }
            set {
                this.totalUsersField = value;

                this.totalUsersFieldSpecified = true;
            }
        }
        
        public bool istotalUsersSet {
            get {
                return this.totalUsersFieldSpecified;
            }
            set {
                //fields are set when assigned values
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3246523)]
        public long totalSizeOfFiles {
            get {
                return this.totalSizeOfFilesField;
            }
            set {
                this.totalSizeOfFilesField = value;

                this.totalSizeOfFilesFieldSpecified = true;
            }
        }
        
        public bool istotalSizeOfFilesSet {
            get {
                return this.totalSizeOfFilesFieldSpecified;
            }
            set {
                //fields are set when assigned values
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6811691)]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;

                this.totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
                //fields are set when assigned values
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9449375)]
        public long totalDocs {
            get {
                return this.totalDocsField;
            }
            set {
                this.totalDocsField = value;

                this.totalDocsFieldSpecified = true;
            }
        }
        
        public bool istotalDocsSet {
            get {
                return this.totalDocsFieldSpecified;
            }
            set {
                //fields are set when assigned values
            }
        }

        /// <summary>
        /// The name, namespace and id 244826603 match the ProtoClass attribute on the class and the
        /// one built in getClassAttribute. Keep all three in step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DocumentSummary", "DM2ContentIndexingMsg", 244826603);
        }

        /// <summary>
        /// Returns the flag and fills fieldValue even when the flag is false, in which case the
        /// value is the default 0. Trace for 12393662: 12393662 % 10 = 2 selects case 2. The
        /// comparison with 4820202 fails and the one with 12393662 matches, so lastSyncTime and its
        /// flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6811691) {
                        // The value is boxed as int here and as long in every other case. A caller
                        // unboxing it must use the matching type.
                        fieldValue = totalCount;
                        return totalCountFieldSpecified;
                    }
                    break;

                // This is the one bucket holding two fields, 4820202 and 12393662, so each needs
                // its own exact comparison.
                case 2:
                    if (fieldId == 4820202) {
                        fieldValue = totalEntitiesCount;
                        return totalEntitiesCountFieldSpecified;
                    }
                    if (fieldId == 12393662) {
                        fieldValue = lastSyncTime;
                        return lastSyncTimeFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 3246523) {
                        fieldValue = totalSizeOfFiles;
                        return totalSizeOfFilesFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 6761764) {
                        fieldValue = totalUsers;
                        return totalUsersFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 9449375) {
                        fieldValue = totalDocs;
                        return totalDocsFieldSpecified;
                    }
                    break;
            }
            // This covers ids whose last digit has no case, and ids that land in a bucket without
            // matching any id in it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast is an unboxing conversion, so fieldValue must hold exactly the field's type.
        /// Passing a boxed int for a long field, or null, throws InvalidCastException or
        /// NullReferenceException. Values are assigned through the properties, so the matching flag
        /// is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6811691) {
                        // totalCount needs a boxed int; a boxed long is rejected here.
                        totalCount = (int)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 4820202) {
                        totalEntitiesCount = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 12393662) {
                        // Like the other long fields, this accepts only a boxed long.
                        lastSyncTime = (long)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 3246523) {
                        totalSizeOfFiles = (long)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 6761764) {
                        totalUsers = (long)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 9449375) {
                        totalDocs = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Unrecognised ids are not ignored here; the base class decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six fields is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no collection fields, so no element, map-key or map-value instance is ever
        /// created and all three methods return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The match is an exact, case-sensitive comparison of property names, and the ids returned
        /// equal those in the ProtoMember attributes. Names not listed fall through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalEntitiesCount":
                    return 4820202;
                case "lastSyncTime":
                    return 12393662;
                case "totalUsers":
                    return 6761764;
                case "totalSizeOfFiles":
                    return 3246523;
                case "totalCount":
                    return 6811691;
                case "totalDocs":
                    return 9449375;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call. Only totalCount is described as int_, and the rest as
        /// long_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6811691) {
                        return new Fdef("totalCount", PrimitiveType.int_, 6811691, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 4820202) {
                        return new Fdef("totalEntitiesCount", PrimitiveType.long_, 4820202, false, false);
                    }
                    if (fieldId == 12393662) {
                        return new Fdef("lastSyncTime", PrimitiveType.long_, 12393662, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 3246523) {
                        return new Fdef("totalSizeOfFiles", PrimitiveType.long_, 3246523, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 6761764) {
                        return new Fdef("totalUsers", PrimitiveType.long_, 6761764, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 9449375) {
                        return new Fdef("totalDocs", PrimitiveType.long_, 9449375, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's field list comes first, then these six are appended in declaration
        /// order, not id order. For example, totalEntitiesCount (4820202) precedes totalSizeOfFiles
        /// (3246523).
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("totalEntitiesCount", PrimitiveType.long_, 4820202, false, false));
            fieldDefList.Add(new Fdef("lastSyncTime", PrimitiveType.long_, 12393662, false, false));
            fieldDefList.Add(new Fdef("totalUsers", PrimitiveType.long_, 6761764, false, false));
            fieldDefList.Add(new Fdef("totalSizeOfFiles", PrimitiveType.long_, 3246523, false, false));
            fieldDefList.Add(new Fdef("totalCount", PrimitiveType.int_, 6811691, false, false));
            fieldDefList.Add(new Fdef("totalDocs", PrimitiveType.long_, 9449375, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For any of the six ids, ProtoMember returns a new attribute carrying that same id, and
        /// XmlAttributeAttribute returns a plain attribute. This mirrors the attributes declared on
        /// the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6811691) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6811691);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The field is recognised but the attribute kind is not, so null is
                        // returned without asking the base class. The same holds for each field
                        // below.
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 4820202) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4820202);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12393662) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12393662);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 3246523) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3246523);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 6761764) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6761764);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 9449375) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9449375);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class: root element name
        /// "DM2ContentIndexing_DocumentSummary", empty namespace, IsNullable false, and ProtoClass
        /// id 244826603.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(244826603);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_DocumentSummary") { Namespace = "", IsNullable=false };
            }
            // Any other attribute kind gives null, and the base class is not consulted.
            return null;
        }
    }
}
