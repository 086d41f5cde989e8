/*
 * Defines a message class that carries six optional values (a flag, four long numbers and a
 * string) and exposes them both as ordinary properties and through numeric field ids. Each
 * property setter stores the value and raises a matching specified flag, and the is...Set
 * properties read that flag back. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first switch on the last decimal digit of the id, then confirm the full id,
 * and pass anything unmatched to ProcessingInfoBase. getNameToFieldId and getAllFields expose the
 * same id table by name and as a list, so a new or renamed field has to be changed consistently in
 * every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
namespace IndexingMsg {
    /// <summary>
    /// The id 821939966 here is repeated in getClassDef and getClassAttribute, and the XML root
    /// name is repeated in getClassAttribute, so a change to either must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(821939966)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DataVersionForFakeStub", Namespace="", IsNullable=false)]
    public class DataVersionForFakeStub : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true
        /// only by the matching property setter; nothing in this class clears it again.
        /// </summary>
        private bool fakeVersionField;
        
        private bool fakeVersionFieldSpecified;
        
        private long dataOffsetField;
        
        private bool dataOffsetFieldSpecified;
        
        private long dataAGroupField;
        
        private bool dataAGroupFieldSpecified;
        
        private long taltaTixCellNumberField;
        
        private bool taltaTixCellNumberFieldSpecified;
        
        private string stubComponentGuidField;
        
        private bool stubComponentGuidFieldSpecified;
        
        private long dataAFileIdField;
        
        private bool dataAFileIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9561027)]
        public bool fakeVersion {
            get {
                return this.fakeVersionField;
            }
            set {
                this.fakeVersionField = value;
                // The flag is raised on every assignment, including assigning false, so
                // "specified" means "assigned at least once", not "holds a non-default value".
                this.fakeVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fakeVersion has been assigned, either directly or through setFieldValue,
        /// which goes through the same property setter.
        /// </summary>
        public bool isfakeVersionSet {
            get {
                return this.fakeVersionFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8345821)]
        public long dataOffset {
            get {
                return this.dataOffsetField;
            }
            set {
                this.dataOffsetField = value;
                this.dataOffsetFieldSpecified = true;
            }
        }
        
        public bool isdataOffsetSet {
            get {
                return this.dataOffsetFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15470312)]
        public long dataAGroup {
            get {
                return this.dataAGroupField;
            }
            set {
                this.dataAGroupField = value;
                this.dataAGroupFieldSpecified = true;
            }
        }
        
        public bool isdataAGroupSet {
            get {
                return this.dataAGroupFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9074113)]
        public long taltaTixCellNumber {
            get {
                return this.taltaTixCellNumberField;
            }
            set {
                this.taltaTixCellNumberField = value;
                this.taltaTixCellNumberFieldSpecified = true;
            }
        }
        
        public bool istaltaTixCellNumberSet {
            get {
                return this.taltaTixCellNumberFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15045400)]
        public string stubComponentGuid {
            get {
                return this.stubComponentGuidField;
            }
            set {
                // A null string still raises the flag, so isstubComponentGuidSet can be true while
                // stubComponentGuid is null.
                this.stubComponentGuidField = value;
                this.stubComponentGuidFieldSpecified = true;
            }
        }
        
        public bool isstubComponentGuidSet {
            get {
                return this.stubComponentGuidFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6325358)]
        public long dataAFileId {
            get {
                return this.dataAFileIdField;
            }
            set {
                this.dataAFileIdField = value;
                this.dataAFileIdFieldSpecified = true;
            }
        }
        
        public bool isdataAFileIdSet {
            get {
                return this.dataAFileIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new definition object on every call, using the same class id that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cDef = 
                new Cdef("DataVersionForFakeStub", "IndexingMsg", 821939966);
            return cDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks a case and the full id is then compared, e.g. 9074113 %
            // 10 = 3 selects case 3 and matches taltaTixCellNumber. A negative id gives a negative
            // remainder in C#, so it falls to default and goes to the base class.
            int id = fieldId % 10;
            switch (id) {
                case 0:
                    if (fieldId == 15045400) {
                        // fieldValue is written before the flag is returned, so for an unset field
                        // the caller still receives the default value (null here, 0 or false for
                        // the boxed long and bool cases) together with a false result.
                        fieldValue = this.stubComponentGuid;
                        return this.stubComponentGuidFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8345821) {
                        fieldValue = this.dataOffset;
                        return this.dataOffsetFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15470312) {
                        fieldValue = this.dataAGroup;
                        return this.dataAGroupFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9074113) {
                        fieldValue = this.taltaTixCellNumber;
                        return this.taltaTixCellNumberFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9561027) {
                        fieldValue = this.fakeVersion;
                        return this.fakeVersionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6325358) {
                        fieldValue = this.dataAFileId;
                        return this.dataAFileIdFieldSpecified;
                    }
                    break;
                default:
                    break;
                    }

            // Ids that are not one of the six handled above, including ids that only share a last
            // digit with them, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                    if (fieldId == 15045400) {
                        // Casting to string accepts null. Assigning through the property also
                        // marks the field as specified.
                        this.stubComponentGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8345821) {
                        // Unboxing to long only succeeds when fieldValue holds a boxed long. A
                        // boxed int throws InvalidCastException, and null throws
                        // NullReferenceException. The same applies to the other long cases and to
                        // the bool cast below.
                        this.dataOffset = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15470312) {
                        this.dataAGroup = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9074113) {
                        this.taltaTixCellNumber = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9561027) {
                        this.fakeVersion = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6325358) {
                        this.dataAFileId = (long)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
                    }
            // Ids not matched here are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default case because none of this class's fields is a map, so
        /// every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int id = fieldId % 10;
            switch (id) {
            default :
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, 
                fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because this class declares
        /// no collection fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            default :
                break;
            }
            return null;
        }

        /// <summary>
        /// As with getElementInstance, this returns null for any id, since no map fields exist
        /// here.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            default :
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, matching the other two instance factories above.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            default :
                break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "DataOffset" does not map to 8345821 and is
        /// passed to the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fakeVersion" : 
                    return 9561027;
                case "dataOffset" : 
                    return 8345821;
                case "dataAGroup" : 
                    return 15470312;
                case "taltaTixCellNumber" : 
                    return 9074113;
                case "stubComponentGuid" : 
                    return 15045400;
                case "dataAFileId" : 
                    return 6325358;
            }
            return base.getNameToFieldId(fieldName);
        }	
        /// <summary>
        /// Each match returns a freshly built definition. dataOffset is tagged longlong_, while the
        /// other three long properties are tagged long_, so code that branches on the tag treats
        /// them differently even though all four are C# long.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                    if (fieldId == 15045400) {
                        return  new Fdef( 
                            "stubComponentGuid",
                             PrimitiveType.string_,
                             15045400,
                            false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8345821) {
                        return  new Fdef( 
                            "dataOffset",
                             PrimitiveType.longlong_,
                             8345821,
                            false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15470312) {
                        return  new Fdef( 
                            "dataAGroup",
                             PrimitiveType.long_,
                             15470312,
                            false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9074113) {
                        return  new Fdef( 
                            "taltaTixCellNumber",
                             PrimitiveType.long_,
                             9074113,
                            false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9561027) {
                        return  new Fdef( 
                            "fakeVersion",
                             PrimitiveType.boolean_,
                             9561027,
                            false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6325358) {
                        return  new Fdef( 
                            "dataAFileId",
                             PrimitiveType.long_,
                             6325358,
                            false, false);
                    }
                    break;
                default:
                    break;
                    }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base class's fields come first, and this class's six definitions are appended
            // after them in declaration order. The list returned by the base call is modified in
            // place and then returned.
            List<Fdef> v = base.getAllFields();
            v.Add(
                new Fdef( 
                    "fakeVersion",
                     PrimitiveType.boolean_,
                     9561027,
                    false, false));
            v.Add(
                new Fdef( 
                    "dataOffset",
                     PrimitiveType.longlong_,
                     8345821,
                    false, false));
            v.Add(
                new Fdef( 
                    "dataAGroup",
                     PrimitiveType.long_,
                     15470312,
                    false, false));
            v.Add(
                new Fdef( 
                    "taltaTixCellNumber",
                     PrimitiveType.long_,
                     9074113,
                    false, false));
            v.Add(
                new Fdef( 
                    "stubComponentGuid",
                     PrimitiveType.string_,
                     15045400,
                    false, false));
            v.Add(
                new Fdef( 
                    "dataAFileId",
                     PrimitiveType.long_,
                     6325358,
                    false, false));
            return v;
        }

        /// <summary>
        /// For a matched id, only ProtoMember and XmlAttributeAttribute produce an attribute, and
        /// they mirror the attributes on the property. Any other attribute kind returns null here
        /// rather than falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
            AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15045400) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(15045400);
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 8345821) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(8345821);
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15470312) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(15470312);
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9074113) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(9074113);
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9561027) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(9561027);
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6325358) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(6325358);
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
                    }
            // Only ids that none of the six cases matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(821939966);
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_DataVersionForFakeStub") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
