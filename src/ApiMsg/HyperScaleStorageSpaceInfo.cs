/*
 * Holds storage space figures in seven scalar fields, five long, one double and one string, each
 * paired with a flag recording whether it was ever assigned. Every field can be reached through
 * its property or through an integer id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it. Each dispatcher
 * branches first on fieldId % 10 and then on the exact id, passing unmatched ids to
 * ProcessingInfoBase. getAllFields lists the same field metadata, and getClassDef and
 * getClassAttribute describe the class itself.
 */
namespace ApiMsg {
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleStorageSpaceInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1982263575)]
    public class HyperScaleStorageSpaceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Value-typed fields default to 0, so each is paired with a Specified flag; that flag, not
        /// the value, tells an explicit 0 apart from a field never assigned.
        /// </summary>
        private long totalUsedSpaceMBField;
        
        /// <summary>
        /// Set to true by the totalUsedSpaceMB setter and never cleared in this class; the same
        /// holds for each of the other Specified flags below.
        /// </summary>
        private bool totalUsedSpaceMBFieldSpecified;
        
        /// <summary>
        /// The only reference-typed field; it may hold null, and getFieldValue hands it out as is,
        /// with no substitution.
        /// </summary>
        private string estimatedFullTimeStrField;
        
        private bool estimatedFullTimeStrFieldSpecified;
        
        private long totalCapacityMBField;
        
        private bool totalCapacityMBFieldSpecified;
        
        private long estimatedFullTimeField;
        
        private bool estimatedFullTimeFieldSpecified;
        
        private long sizeOnDiskMBField;
        
        private bool sizeOnDiskMBFieldSpecified;
        
        /// <summary>
        /// The only double field; setFieldValue unboxes it as double, so a boxed float or int is
        /// rejected with InvalidCastException.
        /// </summary>
        private double spaceUsedPercField;
        
        private bool spaceUsedPercFieldSpecified;
        
        private long freeSpaceMBField;
        
        private bool freeSpaceMBFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8263866L)]
        public long totalUsedSpaceMB {
            get {
                return this.totalUsedSpaceMBField;
            }
            set {
                this.totalUsedSpaceMBField = value;
                // Every setter in this class works this way: storing any value, even 0 or the
                // value already held, marks the field as set.
                this.totalUsedSpaceMBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalUsedSpaceMBSet {
            get {
                return this.totalUsedSpaceMBFieldSpecified;
            }
            // Like every is...Set property here, the setter is empty, so assignments to it have no
            // effect and the flag follows only the value setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14488761L)]
        public string estimatedFullTimeStr {
            get {
                return this.estimatedFullTimeStrField;
            }
            set {
                this.estimatedFullTimeStrField = value;
                // Assigning null still marks the string as set, so isestimatedFullTimeStrSet can
                // be true while the value is null.
                this.estimatedFullTimeStrFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isestimatedFullTimeStrSet {
            get {
                return this.estimatedFullTimeStrFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9783859L)]
        public long totalCapacityMB {
            get {
                return this.totalCapacityMBField;
            }
            set {
                this.totalCapacityMBField = value;
                this.totalCapacityMBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalCapacityMBSet {
            get {
                return this.totalCapacityMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9368152L)]
        public long estimatedFullTime {
            get {
                return this.estimatedFullTimeField;
            }
            set {
                this.estimatedFullTimeField = value;
                this.estimatedFullTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isestimatedFullTimeSet {
            get {
                return this.estimatedFullTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(765394L)]
        public long sizeOnDiskMB {
            get {
                return this.sizeOnDiskMBField;
            }
            set {
                this.sizeOnDiskMBField = value;
                this.sizeOnDiskMBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issizeOnDiskMBSet {
            get {
                return this.sizeOnDiskMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13867881L)]
        public double spaceUsedPerc {
            get {
                return this.spaceUsedPercField;
            }
            set {
                this.spaceUsedPercField = value;
                this.spaceUsedPercFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isspaceUsedPercSet {
            get {
                return this.spaceUsedPercFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15958287L)]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfreeSpaceMBSet {
            get {
                return this.freeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 1982263575 equals the ProtoClass value on the class and in getClassAttribute,
            // so changing one means changing all three.
            return new XmlManagedMsg.Cdef("HyperScaleStorageSpaceInfo", "ApiMsg", 1982263575);
        }
        
        /// <summary>
        /// Writes the boxed value to fieldValue and returns the field's Specified flag; for an
        /// unassigned long or double the output is still 0 while the return is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids end in these digits: 14488761 and 13867881 in 1, 9368152 in 2, 765394 in 4,
            // 8263866 in 6, 15958287 in 7, 9783859 in 9, so only those branches exist. A new
            // field's id must go under the branch for its own last digit.
            switch (fieldId % 10) {
                case 1:
                    // Two ids share residue 1, so a nested switch picks between them; for example
                    // 13867881 % 10 = 1, the inner case matches and the boxed spaceUsedPerc is
                    // returned.
                    switch (fieldId) {
                        case 14488761:
                            fieldValue = this.estimatedFullTimeStr;
                            return this.isestimatedFullTimeStrSet;
                        case 13867881:
                            fieldValue = this.spaceUsedPerc;
                            return this.isspaceUsedPercSet;
                    }
                    // An id ending in 1 that matches neither case, such as 14488771, breaks out
                    // here and goes to the base class.
                    break;
                case 2:
                    if ((fieldId == 9368152)) {
                        fieldValue = this.estimatedFullTime;
                        return this.isestimatedFullTimeSet;
                    }
                    break;
                case 4:
                    if ((fieldId == 765394)) {
                        fieldValue = this.sizeOnDiskMB;
                        return this.issizeOnDiskMBSet;
                    }
                    break;
                case 6:
                    if ((fieldId == 8263866)) {
                        fieldValue = this.totalUsedSpaceMB;
                        return this.istotalUsedSpaceMBSet;
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)) {
                        fieldValue = this.freeSpaceMB;
                        return this.isfreeSpaceMBSet;
                    }
                    break;
                case 9:
                    if ((fieldId == 9783859)) {
                        fieldValue = this.totalCapacityMB;
                        return this.istotalCapacityMBSet;
                    }
                    break;
            }
            // Ids ending in 0, 3, 5 or 8 never match here and always go straight to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch unboxes with an exact cast: a boxed int given for a long field throws
        /// InvalidCastException, and null for any numeric field throws NullReferenceException; only
        /// the string field accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 14488761:
                            // Assigning through the property rather than the backing field is what
                            // marks the field as set; the same holds in every branch below.
                            this.estimatedFullTimeStr = ((string)(fieldValue));
                            return;
                        case 13867881:
                            this.spaceUsedPerc = ((double)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9368152)) {
                        this.estimatedFullTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 765394)) {
                        this.sizeOnDiskMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8263866)) {
                        this.totalUsedSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)) {
                        this.freeSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9783859)) {
                        this.totalCapacityMB = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so the switch is empty and all calls are delegated.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // This class has no list or map fields, so this and the two map factory methods return
            // null for every id without consulting the base class.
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
        /// Names must match the property names exactly, case included; an unknown name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalUsedSpaceMB":
                    return 8263866;
                case "estimatedFullTimeStr":
                    return 14488761;
                case "totalCapacityMB":
                    return 9783859;
                case "estimatedFullTime":
                    return 9368152;
                case "sizeOnDiskMB":
                    return 765394;
                case "spaceUsedPerc":
                    return 13867881;
                case "freeSpaceMB":
                    return 15958287;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef per call with the field name, type tag and id as unsigned; both
        /// boolean arguments are false for all seven fields here, whereas the list field of
        /// GetStoragePoolListResp passes true for the first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 14488761:
                            // estimatedFullTimeStr is tagged string_ and spaceUsedPerc double_;
                            // the five long fields all use longlong_.
                            return new XmlManagedMsg.Fdef("estimatedFullTimeStr", XmlManagedMsg.PrimitiveType.string_, 14488761U, false, false);
                        case 13867881:
                            return new XmlManagedMsg.Fdef("spaceUsedPerc", XmlManagedMsg.PrimitiveType.double_, 13867881U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9368152)) {
                        return new XmlManagedMsg.Fdef("estimatedFullTime", XmlManagedMsg.PrimitiveType.longlong_, 9368152U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 765394)) {
                        return new XmlManagedMsg.Fdef("sizeOnDiskMB", XmlManagedMsg.PrimitiveType.longlong_, 765394U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8263866)) {
                        return new XmlManagedMsg.Fdef("totalUsedSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 8263866U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)) {
                        return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 15958287U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9783859)) {
                        return new XmlManagedMsg.Fdef("totalCapacityMB", XmlManagedMsg.PrimitiveType.longlong_, 9783859U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these seven in declaration order; each entry must agree
        /// with the one getFieldDef builds for the same id, so editing only one of the two leaves
        /// them out of step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalUsedSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 8263866U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("estimatedFullTimeStr", XmlManagedMsg.PrimitiveType.string_, 14488761U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalCapacityMB", XmlManagedMsg.PrimitiveType.longlong_, 9783859U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("estimatedFullTime", XmlManagedMsg.PrimitiveType.longlong_, 9368152U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sizeOnDiskMB", XmlManagedMsg.PrimitiveType.longlong_, 765394U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("spaceUsedPerc", XmlManagedMsg.PrimitiveType.double_, 13867881U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 15958287U, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Every field here carries the same two attributes, an argument-free XmlAttributeAttribute
        /// and a ProtoMember holding the field id as long, matching the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 14488761:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14488761L);
                            }
                            // Once the id is matched, an attribute kind other than those two
                            // returns null rather than falling back to the base class.
                            return null;
                        case 13867881:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13867881L);
                            }
                            return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9368152)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9368152L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 765394)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(765394L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8263866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8263866L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15958287L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9783859)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9783859L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds the class-level attributes from the declaration, a new instance per call; the
            // ProtoClass number must match the one passed to Cdef in getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1982263575);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleStorageSpaceInfo") { Namespace = "", IsNullable = false };
            }
            // Unlisted attribute kinds return null; the base class is not asked.
            return null;
        }
    }
}
