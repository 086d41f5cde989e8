/*
 * Holds the optional values of a request that ends a recall (stubType, requestId,
 * fsdmRecallRequestFlag, dstFileName) on top of ProcessingInfoBase, and exposes them to a generic
 * message layer by numeric field id as well as by property. Each property setter stores the value
 * and sets a matching Specified flag, so a field reads as present only after it has been assigned,
 * never because of its default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first narrow by fieldId % 10, then compare the exact id, and pass any id they do not own to the
 * base class, so inherited fields stay reachable through the same calls.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The number in ProtoClass must stay equal to the one in getClassDef and getClassAttribute,
    /// and the XmlRoot settings must match getClassAttribute, or the id-based lookups will report
    /// something other than what these attributes declare.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379893352L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSDMEndRecallReq", Namespace="", IsNullable=false)]
    public class FSDMEndRecallReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for stubType; it stays 0 until assigned, and stubTypeFieldSpecified tells
        /// an assigned 0 apart from that default.
        /// </summary>
        private int stubTypeField;
        
        /// <summary>
        /// Only the stubType setter sets this to true, and nothing in this class clears it.
        /// getFieldValue returns it as the presence result. Because it is a public field, outside
        /// code can also change it directly.
        /// </summary>
        public bool stubTypeFieldSpecified;
        
        private long requestIdField;
        
        public bool requestIdFieldSpecified;
        
        private FSDMRecallRequestFlag fsdmRecallRequestFlagField;
        
        public bool fsdmRecallRequestFlagFieldSpecified;
        
        private string dstFileNameField;
        
        public bool dstFileNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11404552L)]
        public int stubType {
            get {
                return this.stubTypeField;
            }
            set {
                this.stubTypeField = value;
                this.stubTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect because the setter discards the value. Presence
        /// changes only through the stubType setter or the public flag field.
        /// </summary>
        public bool isstubTypeSet {
            get {
                return this.stubTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default of 0 declared here is the same one getFieldAttribute reports for this field,
        /// so the two must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6067210L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public long requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The NONE default declared here is repeated in getFieldAttribute, so an edit to one needs
        /// the same edit to the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5400404L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = FSDMRecallRequestFlag.NONE)]
        public FSDMRecallRequestFlag fsdmRecallRequestFlag {
            get {
                return this.fsdmRecallRequestFlagField;
            }
            set {
                this.fsdmRecallRequestFlagField = value;
                this.fsdmRecallRequestFlagFieldSpecified = true;
            }
        }
        
        public bool isfsdmRecallRequestFlagSet {
            get {
                return this.fsdmRecallRequestFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as present, because the setter sets the flag
        /// without looking at the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5643020L)]
        public string dstFileName {
            get {
                return this.dstFileNameField;
            }
            set {
                this.dstFileNameField = value;
                this.dstFileNameFieldSpecified = true;
            }
        }
        
        public bool isdstFileNameSet {
            get {
                return this.dstFileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FSDMEndRecallReq", "IdaMsg", 379893352);
        }
        
        /// <summary>
        /// Returns the presence flag, not whether the id was found. For an owned id the current
        /// value is written out even when the field was never set. For example, fieldId 11404552
        /// gives 11404552 % 10 = 2, so case 2 writes stubType, which is 0 if never assigned, and
        /// returns false until a set happens.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both 6067210 and 5643020 end in 0, so case 0 must test both ids before falling
            // through to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    if ((fieldId == 5643020)) {
                        fieldValue = this.dstFileName;
                        return this.dstFileNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11404552)) {
                        fieldValue = this.stubType;
                        return this.stubTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5400404)) {
                        fieldValue = this.fsdmRecallRequestFlag;
                        return this.fsdmRecallRequestFlagFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The object is unboxed to the field's exact type, so requestId needs a boxed long. A
        /// boxed int throws InvalidCastException, and a null for any of the value-type fields
        /// throws as well. Each assignment goes through the property, so the matching Specified
        /// flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        this.requestId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5643020)) {
                        this.dstFileName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11404552)) {
                        this.stubType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5400404)) {
                        this.fsdmRecallRequestFlag = ((FSDMRecallRequestFlag)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id is passed on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the value accessors, does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Uses ordinal, case-sensitive string equality, so "StubType" falls through to the base
        /// class. The ids returned here must match the ones used in the switch-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "stubType")) {
                return 11404552;
            }
            if ((fieldName == "requestId")) {
                return 6067210;
            }
            if ((fieldName == "fsdmRecallRequestFlag")) {
                return 5400404;
            }
            if ((fieldName == "dstFileName")) {
                return 5643020;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call rather than reusing the instances from getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        return new Fdef("requestId", PrimitiveType.longlong_, 6067210, false, false);
                    }
                    if ((fieldId == 5643020)) {
                        return new Fdef("dstFileName", PrimitiveType.string_, 5643020, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11404552)) {
                        return new Fdef("stubType", PrimitiveType.int_, 11404552, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5400404)) {
                        // This is the only field in the class whose definition passes true as the
                        // last flag.
                        return new Fdef("fsdmRecallRequestFlag", PrimitiveType.enum_, 5400404, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields of this class after whatever the base returns, in declaration
        /// order, so the inherited fields come first in the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("stubType", PrimitiveType.int_, 11404552, false, false));
            fdefList.Add(new Fdef("requestId", PrimitiveType.longlong_, 6067210, false, false));
            fdefList.Add(new Fdef("fsdmRecallRequestFlag", PrimitiveType.enum_, 5400404, false, true));
            fdefList.Add(new Fdef("dstFileName", PrimitiveType.string_, 5643020, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For an owned id, returns a new attribute for DefaultValueAttribute (requestId and
        /// fsdmRecallRequestFlag only), ProtoMember or XmlAttributeAttribute. Any other kind
        /// returns null without asking the base class, while an unknown id is passed on to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){
                                        defaultValue = 0,
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6067210L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5643020)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5643020L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11404552)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11404552L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5400404)) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){
                                        defaultValue = FSDMRecallRequestFlag.NONE,
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5400404L);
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
        /// Mirrors the four attributes on the class declaration. Any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(379893352L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FSDMEndRecallReq"){
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
