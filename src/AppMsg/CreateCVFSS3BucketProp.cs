/*
 * Holds five optional numeric and enum values and exposes them as XML attributes and through a
 * lookup layer keyed by integer field ids. Each property setter stores its value and raises a
 * matching Specified flag, and that is the only way the flag becomes true; the is*Set properties
 * read the flag and ignore writes. The id-based methods route an id first by its last decimal
 * digit and then by exact equality, and most hand any id they don't own to ProcessingInfoBase. The
 * same five ids recur in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so a change to one id has to be made in all of them.
 */
namespace AppMsg
{
    #pragma warning disable
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRoot("App_CreateCVFSS3BucketProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506939497)]
    [Serializable()]
    public partial class CreateCVFSS3BucketProp : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for compressionRatio. It is read through the property and through
        /// getFieldValue with id 16053829, and written by setFieldValue through the property
        /// setter.
        /// </summary>
        private double compressionRatioField;

        /// <summary>
        /// Starts false and becomes true on the first assignment to compressionRatio, even when the
        /// value assigned is 0.0. Nothing in this class ever resets it to false.
        /// </summary>
        private bool compressionRatioFieldSpecified;

        /// <summary>
        /// Backing value for objectCount, which uses field id 5434640. Until it is assigned it
        /// reads as 0.
        /// </summary>
        private int objectCountField;

        private bool objectCountFieldSpecified;

        /// <summary>
        /// Until it is assigned this holds the enum's zero value, and getFieldValue still returns
        /// that value, paired with a false flag.
        /// </summary>
        private CVFSS3Versioning versioningField;

        private bool versioningFieldSpecified;

        private int sizeInGBField;

        private bool sizeInGBFieldSpecified;

        /// <summary>
        /// Stored as a long, unlike sizeInGB, which is an int. setFieldValue therefore unboxes id
        /// 8802363 with (long), so a boxed int passed for that id throws InvalidCastException.
        /// </summary>
        private long spaceUsageField;

        private bool spaceUsageFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16053829)]
        public double compressionRatio {
            get {
                return this.compressionRatioField;
            }
            // Any write marks the field present, so assigning the default 0 still makes
            // iscompressionRatioSet and getFieldValue report true.
            set {
                this.compressionRatioField = value;
                this.compressionRatioFieldSpecified = true;
            }
        }
        
        public bool iscompressionRatioSet {
            get {
                return this.compressionRatioFieldSpecified;
            }
            // Writes are discarded. The flag can only be raised by assigning compressionRatio and
            // cannot be cleared through this property; the other is*Set properties behave the same
            // way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5434640)]
        public int objectCount {
            get {
                return this.objectCountField;
            }
            set {
                this.objectCountField = value;
                this.objectCountFieldSpecified = true;
            }
        }
        
        public bool isobjectCountSet {
            get {
                return this.objectCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(601098)]
        public CVFSS3Versioning versioning {
            get {
                return this.versioningField;
            }
            set {
                this.versioningField = value;
                this.versioningFieldSpecified = true;
            }
        }
        
        public bool isversioningSet {
            get {
                return this.versioningFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7785569)]
        public int sizeInGB {
            get {
                return this.sizeInGBField;
            }
            set {
                this.sizeInGBField = value;
                this.sizeInGBFieldSpecified = true;
            }
        }
        
        public bool issizeInGBSet {
            get {
                return this.sizeInGBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8802363)]
        public long spaceUsage {
            get {
                return this.spaceUsageField;
            }
            set {
                this.spaceUsageField = value;
                this.spaceUsageFieldSpecified = true;
            }
        }
        
        public bool isspaceUsageSet {
            get {
                return this.spaceUsageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by its name, its namespace name and the id 506939497, the same id
        /// carried by the ProtoClass attribute and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateCVFSS3BucketProp", "AppMsg", 506939497);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. For an unset field the caller still receives the type's default, for example 0 for
        /// objectCount, together with false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {      
            // Ids are bucketed by their last decimal digit before the exact comparison: 5434640 %
            // 10 = 0, 8802363 gives 3, 601098 gives 8, and both 16053829 and 7785569 give 9, which
            // is why case 9 tests two ids. A negative id yields a negative remainder, matches no
            // case and goes to the base.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5434640)){
                        fieldValue = this.objectCount;
                        return this.objectCountFieldSpecified;
                    }
                // An id that falls into a bucket but equals none of that bucket's ids breaks out
                // here and is resolved by the base class.
                break;
                case 3:
                    if ((fieldId == 8802363)){
                        fieldValue = this.spaceUsage;
                        return this.spaceUsageFieldSpecified;
                    }
                break;
                case 8:
                    if ((fieldId == 601098)){
                        fieldValue = this.versioning;
                        return this.versioningFieldSpecified;
                    }
                break;
                case 9:
                    if ((fieldId == 16053829)){
                        fieldValue = this.compressionRatio;
                        return this.compressionRatioFieldSpecified;
                    }
                    if ((fieldId == 7785569)){
                        fieldValue = this.sizeInGB;
                        return this.sizeInGBFieldSpecified;
                    }
                break;
            }
            
            // Every id this class does not own, including all inherited fields, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so that the Specified flags are raised. Each cast
        /// is an unboxing, so fieldValue must be a boxed value of exactly the listed type; a null
        /// value throws NullReferenceException instead of clearing the field.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5434640)) {
                    this.objectCount = ((int)(fieldValue));
                    return;
                    }
                break;
                case 3:
                    if ((fieldId == 8802363)) {
                    this.spaceUsage = ((long)(fieldValue));
                    return;
                    }
                break;
                case 8:
                    if ((fieldId == 601098)) {
                    this.versioning = ((CVFSS3Versioning)(fieldValue));
                    return;
                    }
                break;
                case 9:
                    if ((fieldId == 16053829)) {
                    this.compressionRatio = ((double)(fieldValue));
                    return;
                    }
                    if ((fieldId == 7785569)) {
                    this.sizeInGB = ((int)(fieldValue));
                    return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch passes every id straight to the base.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so this returns null for every id and, unlike
        /// setFieldValue or getFieldDef, does not consult the base.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id. No map key types exist here, and the base is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, in the same way as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used in its ProtoMember attribute. Matching is
        /// case-sensitive, and unknown names, including null, fall through to the default branch
        /// and the base.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "compressionRatio":
                    return 16053829;
                case "objectCount":
                    return 5434640;
                case "versioning":
                    return 601098;
                case "sizeInGB":
                    return 7785569;
                case "spaceUsage":
                    return 8802363;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, primitive type and id. The fifth
        /// argument is true only for versioning, the one enum field, and the fourth is false for
        /// all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5434640)){
                        return new XmlManagedMsg.Fdef("objectCount", XmlManagedMsg.PrimitiveType.int_, 5434640u, false, false);
                    }
                break;
                case 3:
                    if ((fieldId == 8802363)){
                        return new XmlManagedMsg.Fdef("spaceUsage", XmlManagedMsg.PrimitiveType.longlong_, 8802363u, false, false);
                    }
                break;
                case 8:
                    if ((fieldId == 601098)){
                        return new XmlManagedMsg.Fdef("versioning", XmlManagedMsg.PrimitiveType.enum_, 601098u, false, true);
                    }
                break;
                case 9:
                    if ((fieldId == 16053829)){
                        return new XmlManagedMsg.Fdef("compressionRatio", XmlManagedMsg.PrimitiveType.double_, 16053829u, false, false);
                    }
                    if ((fieldId == 7785569)){
                        return new XmlManagedMsg.Fdef("sizeInGB", XmlManagedMsg.PrimitiveType.int_, 7785569u, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base returns and appends this class's five definitions in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("compressionRatio", XmlManagedMsg.PrimitiveType.double_, 16053829u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("objectCount", XmlManagedMsg.PrimitiveType.int_, 5434640u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("versioning", XmlManagedMsg.PrimitiveType.enum_, 601098u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("sizeInGB", XmlManagedMsg.PrimitiveType.int_, 7785569u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spaceUsage", XmlManagedMsg.PrimitiveType.longlong_, 8802363u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute instances that are declared on each property. For a known id,
        /// asking for an attribute the field doesn't carry returns null without consulting the
        /// base; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5434640)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5434640);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 3:
                    if ((fieldId == 8802363)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8802363);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 8:
                    if ((fieldId == 601098)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(601098);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 9:
                    if ((fieldId == 16053829)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16053829);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7785569)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7785569);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attributes on the declaration. Any other name returns
        /// null, and the base is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506939497);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateCVFSS3BucketProp") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
