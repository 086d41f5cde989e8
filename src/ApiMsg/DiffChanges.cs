/*
 * Holds eight optional values (three flags, three integers and two strings) and exposes them in
 * two ways: as XML attributes for System.Xml serialization, and through a numeric field-id
 * interface inherited from ProcessingInfoBase. Each property setter stores its value and sets a
 * paired Specified flag. getFieldValue returns that flag, so callers can tell an assigned value
 * from a default. getNameToFieldId turns a name into an id. getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute then dispatch on that id, first by its last decimal digit
 * and then by exact match, and pass any unknown id to the base class.
 */
#pragma warning disable 1591

namespace ApiMsg {
    
    
    /// <summary>
    /// getClassAttribute repeats these attributes, and the ProtoClass number equals the id in
    /// getClassDef, so all three places must change together or runtime lookups will disagree with
    /// the declared metadata.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DiffChanges", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1981740766)]
    public class DiffChanges : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a Specified flag. The flag starts false and only
        /// the matching property setter sets it to true. No shown code clears it, so once a value
        /// is assigned, even false, 0 or null, the field counts as present for the rest of the
        /// object's life.
        /// </summary>
        private bool isNormalField;

        private bool isNormalFieldSpecified;

        private bool isDeleteField;

        private bool isDeleteFieldSpecified;

        private int newLineNumberField;

        private bool newLineNumberFieldSpecified;

        private int lineNumberField;

        private bool lineNumberFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        private string contentField;

        private bool contentFieldSpecified;

        private int oldLineNumberField;

        private bool oldLineNumberFieldSpecified;

        private bool isInsertField;

        private bool isInsertFieldSpecified;
        
        /// <summary>
        /// Assigning through this setter marks the value as specified, even when the value is the
        /// default false. Writing isNormalField directly would skip that step, and getFieldValue
        /// would keep reporting the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3387057)]
        public bool isNormal {
            get {
                return this.isNormalField;
            }
            set {
                this.isNormalField = value;
                this.isNormalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isNormal was ever assigned. The setter body is empty, so an assignment
        /// here, from code or from a deserializer, leaves the flag unchanged; only the isNormal
        /// setter can turn it on.
        /// </summary>
        public bool isisNormalSet {
            get {
                return this.isNormalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same assign-and-mark pattern as isNormal. The ProtoMember number 9664373 must
        /// match the id used in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9664373)]
        public bool isDelete {
            get {
                return this.isDeleteField;
            }
            set {
                this.isDeleteField = value;
                this.isDeleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are discarded and the result always mirrors
        /// isDeleteFieldSpecified.
        /// </summary>
        public bool isisDeleteSet {
            get {
                return this.isDeleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset value reads as 0, so only isnewLineNumberSet distinguishes an assigned 0 from a
        /// missing one. Its id 15052317 ends in 7, so it shares the case 7 bucket with isNormal
        /// (3387057) in every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15052317)]
        public int newLineNumber {
            get {
                return this.newLineNumberField;
            }
            set {
                this.newLineNumberField = value;
                this.newLineNumberFieldSpecified = true;
            }
        }
        
        public bool isnewLineNumberSet {
            get {
                return this.newLineNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6402141 ends in 1, so it shares the case 1 bucket with content (12006521) in the
        /// id-dispatch methods; both exact comparisons are needed there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6402141)]
        public int lineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
                this.lineNumberFieldSpecified = true;
            }
        }
        
        public bool islineNumberSet {
            get {
                return this.lineNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as specified, so istypeSet can be true while type
        /// returns null. Its id 3575610 is the only id in this class ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null behaves the same as for type. The id 12006521 is also used for content in
        /// DiffHunks, so looking up the name "content" returns the same number on both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12006521)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4912612 is the only id here ending in 2. As with the other integers, 0 is both the
        /// unset value and a valid assigned value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4912612)]
        public int oldLineNumber {
            get {
                return this.oldLineNumberField;
            }
            set {
                this.oldLineNumberField = value;
                this.oldLineNumberFieldSpecified = true;
            }
        }
        
        public bool isoldLineNumberSet {
            get {
                return this.oldLineNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10335363 ends in 3 and shares that bucket with isDelete (9664373).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10335363)]
        public bool isInsert {
            get {
                return this.isInsertField;
            }
            set {
                this.isInsertField = value;
                this.isInsertFieldSpecified = true;
            }
        }
        
        public bool isisInsertSet {
            get {
                return this.isInsertFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, naming the class, its namespace and the id
        /// 1981740766, which matches the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiffChanges", "ApiMsg", 1981740766);
        }

        /// <summary>
        /// Finds a field by numeric id, writes its current value into fieldValue and returns
        /// whether that field was assigned. The switch on fieldId % 10 narrows the search to ids
        /// sharing a last digit, then an exact comparison picks one. For example, 3575610 % 10 = 0
        /// selects case 0, and the equality test yields type. A false return still writes the
        /// default (false, 0 or null) into fieldValue. Ids that match no case, or share a digit but
        /// not the full value, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                }                
                // Two ids end in 1 here, since 6402141 % 10 and 12006521 % 10 both equal 1, so
                // each must be compared in turn.
                case 1: {
                    if (fieldId == 6402141) {
                        fieldValue = this.lineNumber;
                        return this.lineNumberFieldSpecified;
                    }
                    if (fieldId == 12006521) {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    break;
                }                
                case 2: {
                    if (fieldId == 4912612) {
                        fieldValue = this.oldLineNumber;
                        return this.oldLineNumberFieldSpecified;
                    }
                    break;
                }                
                case 3: {
                    if (fieldId == 9664373) {
                        fieldValue = this.isDelete;
                        return this.isDeleteFieldSpecified;
                    }
                    if (fieldId == 10335363) {
                        fieldValue = this.isInsert;
                        return this.isInsertFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3387057) {
                        fieldValue = this.isNormal;
                        return this.isNormalFieldSpecified;
                    }
                    if (fieldId == 15052317) {
                        fieldValue = this.newLineNumber;
                        return this.newLineNumberFieldSpecified;
                    }
                    break;
                }
            }
            // Reached by any id this class does not own, such as one declared by
            // ProcessingInfoBase, and by the break of every case whose exact comparisons failed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag becomes true.
        /// The value is cast to the field's type. A boxed value of another type throws
        /// InvalidCastException. Null for one of the int or bool fields throws
        /// NullReferenceException on unboxing, while null is accepted for the two string fields.
        /// Unknown ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 6402141) {
                        // Unboxing requires an exact boxed int, so a boxed long or short with the
                        // same numeric value fails this cast.
                        this.lineNumber = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12006521) {
                        this.content = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4912612) {
                        this.oldLineNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9664373) {
                        this.isDelete = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10335363) {
                        this.isInsert = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3387057) {
                        this.isNormal = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 15052317) {
                        this.newLineNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Reached only after no case matched, so an id belonging to this class is never also
            // passed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the eight fields is a map, so the empty switch adds nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field is a list or a nested object, so there is no element type to create. The method
        /// returns null for every id and, unlike most of the dispatch methods here, does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, because no field is a map; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {                
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into the id used by the other dispatch methods. The match is
        /// exact and case-sensitive, so "LineNumber" or "line_number" falls through to the base
        /// class instead of returning 6402141.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isNormal": {
                    return 3387057;
                }
                case "isDelete": {
                    return 9664373;
                }
                case "newLineNumber": {
                    return 15052317;
                }
                case "lineNumber": {
                    return 6402141;
                }
                case "type": {
                    return 3575610;
                }
                case "content": {
                    return 12006521;
                }
                case "oldLineNumber": {
                    return 4912612;
                }
                case "isInsert": {
                    return 10335363;
                } 
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor for the given id from its name, primitive kind and id;
        /// both trailing flags are false for all eight fields here. Dispatch works as in
        /// getFieldValue (last digit, then exact id), and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 6402141) {
                        return new XmlManagedMsg.Fdef("lineNumber", XmlManagedMsg.PrimitiveType.int_, 6402141, false, false);
                    }
                    if (fieldId == 12006521) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4912612) {
                        return new XmlManagedMsg.Fdef("oldLineNumber", XmlManagedMsg.PrimitiveType.int_, 4912612, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9664373) {
                        return new XmlManagedMsg.Fdef("isDelete", XmlManagedMsg.PrimitiveType.boolean_, 9664373, false, false);
                    }
                    if (fieldId == 10335363) {
                        return new XmlManagedMsg.Fdef("isInsert", XmlManagedMsg.PrimitiveType.boolean_, 10335363, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3387057) {
                        return new XmlManagedMsg.Fdef("isNormal", XmlManagedMsg.PrimitiveType.boolean_, 3387057, false, false);
                    }
                    if (fieldId == 15052317) {
                        return new XmlManagedMsg.Fdef("newLineNumber", XmlManagedMsg.PrimitiveType.int_, 15052317, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field, so inherited
        /// fields come first. The eight fields are added in property declaration order, not in the
        /// order of the switch buckets, and code that iterates this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpRes = base.getAllFields();
            tmpRes.Add(new XmlManagedMsg.Fdef("isNormal", XmlManagedMsg.PrimitiveType.boolean_, 3387057, false, false));
            tmpRes.Add(new XmlManagedMsg.Fdef("isDelete", XmlManagedMsg.PrimitiveType.boolean_, 9664373, false, false));
            tmpRes.Add(new XmlManagedMsg.Fdef("newLineNumber", XmlManagedMsg.PrimitiveType.int_, 15052317, false, false));
            tmpRes.Add(new XmlManagedMsg.Fdef("lineNumber", XmlManagedMsg.PrimitiveType.int_, 6402141, false, false));
            tmpRes.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            tmpRes.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, false, false));
            tmpRes.Add(new XmlManagedMsg.Fdef("oldLineNumber", XmlManagedMsg.PrimitiveType.int_, 4912612, false, false));
            tmpRes.Add(new XmlManagedMsg.Fdef("isInsert", XmlManagedMsg.PrimitiveType.boolean_, 10335363, false, false));
            return tmpRes;
        }

        /// <summary>
        /// Recreates, on request, the attributes declared on each property: ProtoMember with the
        /// field's id, and XmlAttributeAttribute. For a known id, asking for any other attribute
        /// kind returns null immediately without consulting the base class; only unknown ids are
        /// forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 6402141) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(6402141);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12006521) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(12006521);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4912612) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(4912612);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9664373) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(9664373);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10335363) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(10335363);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3387057) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3387057);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15052317) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(15052317);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns a new instance on each
        /// call. Any other attribute kind yields null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1981740766);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DiffChanges") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}

#pragma warning restore 1591
