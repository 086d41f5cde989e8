/*
 * Holds seven optional values: four integers, a flag, a string and a list of DiffChanges records.
 * As in DiffChanges, each setter marks a paired Specified flag. The class answers the same numeric
 * field-id interface, dispatching by last digit and then by exact id, and sends unknown ids to the
 * base class. The list is the only nested field: it is written to XML as repeated "changes"
 * elements, getFieldDef marks it as a class-typed entry, and getElementInstance returns a new
 * DiffChanges for its id.
 */
#pragma warning disable 1591

namespace ApiMsg {
    
    
    /// <summary>
    /// ProtoClass 1988117764 must stay equal to the ids in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DiffHunks", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1988117764)]
    public class DiffHunks : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter turns on.
        /// For the int fields, the flag is the only way to tell an assigned 0 from an unset one.
        /// </summary>
        private int oldLinesField;

        private bool oldLinesFieldSpecified;

        private int oldStartField;

        private bool oldStartFieldSpecified;

        private bool isPlainField;

        private bool isPlainFieldSpecified;

        private int newLinesField;

        private bool newLinesFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through changes still marks the list as specified,
        /// while getFieldValue reports a null list as unassigned whatever the flag holds.
        /// </summary>
        private System.Collections.Generic.List<DiffChanges> changesField;

        private bool changesFieldSpecified;

        private int newStartField;

        private bool newStartFieldSpecified;

        private string contentField;

        private bool contentFieldSpecified;
        
        /// <summary>
        /// Id 13136152 ends in 2 and is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13136152)]
        public int oldLines {
            get {
                return this.oldLinesField;
            }
            set {
                this.oldLinesField = value;
                this.oldLinesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after the oldLines setter has run; the empty setter below discards any value
        /// written here.
        /// </summary>
        public bool isoldLinesSet {
            get {
                return this.oldLinesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3139195 shares the case 5 bucket with newLines (506175), so both exact comparisons
        /// are needed there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3139195)]
        public int oldStart {
            get {
                return this.oldStartField;
            }
            set {
                this.oldStartField = value;
                this.oldStartFieldSpecified = true;
            }
        }
        
        public bool isoldStartSet {
            get {
                return this.oldStartFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only bool field; its id 4556480 ends in 0. The setter marks it specified even when
        /// false is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4556480)]
        public bool isPlain {
            get {
                return this.isPlainField;
            }
            set {
                this.isPlainField = value;
                this.isPlainFieldSpecified = true;
            }
        }
        
        public bool isisPlainSet {
            get {
                return this.isPlainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 506175 ends in 5, the same digit as oldStart. Unset and assigned 0 read alike, so
        /// check isnewLinesSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(506175)]
        public int newLines {
            get {
                return this.newLinesField;
            }
            set {
                this.newLinesField = value;
                this.newLinesFieldSpecified = true;
            }
        }
        
        public bool isnewLinesSet {
            get {
                return this.newLinesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each DiffChanges as its own
        /// &lt;changes&gt; element, with no wrapping container element. The setter stores the
        /// caller's list reference itself, so later edits to that list show through this object,
        /// and the flag turns on even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("changes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(746179)]
        [XmlManagedMsg.List("ApiMsg.DiffChanges")]
        public System.Collections.Generic.List<DiffChanges> changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
                this.changesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shows only whether the changes setter ran. Adding items to an existing list does not
        /// change it, and the empty setter discards writes.
        /// </summary>
        public bool ischangesSet {
            get {
                return this.changesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7286434 ends in 4 and is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7286434)]
        public int newStart {
            get {
                return this.newStartField;
            }
            set {
                this.newStartField = value;
                this.newStartFieldSpecified = true;
            }
        }
        
        public bool isnewStartSet {
            get {
                return this.newStartFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id, 12006521, as content on DiffChanges, so both classes resolve the name
        /// "content" to one number. Here it is the only id ending in 1.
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
        /// Returns a new descriptor on each call, with the class name, the namespace and
        /// 1988117764.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiffHunks", "ApiMsg", 1988117764);
        }

        /// <summary>
        /// Writes the value for a field id into fieldValue and returns its Specified flag. Dispatch
        /// uses fieldId % 10 and then exact ids. For example, 506175 % 10 = 5 reaches case 5, which
        /// fails the 3139195 test and matches the 506175 test, yielding newLines. Ids that no case
        /// claims go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 4556480) {
                        fieldValue = this.isPlain;
                        return this.isPlainFieldSpecified;
                    }
                    break;
                }                
                case 1: {
                    if (fieldId == 12006521) {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    break;
                }                
                case 2: {
                    if (fieldId == 13136152) {
                        fieldValue = this.oldLines;
                        return this.oldLinesFieldSpecified;
                    }
                    break;
                }                
                case 4: {
                    if (fieldId == 7286434) {
                        fieldValue = this.newStart;
                        return this.newStartFieldSpecified;
                    }
                    break;
                }                
                case 5: {
                    if (fieldId == 3139195) {
                        fieldValue = this.oldStart;
                        return this.oldStartFieldSpecified;
                    }
                    if (fieldId == 506175) {
                        fieldValue = this.newLines;
                        return this.newLinesFieldSpecified;
                    }
                    break;
                }                
                // For a null list, the caller gets a new empty list and false, whatever
                // changesFieldSpecified holds. That list is not stored, so items added to it never
                // reach this object. A non-null list is returned by reference, together with its
                // flag as stored.
                case 9: {
                    if (fieldId == 746179) {
                        if (this.changes == null) {
                            fieldValue = new System.Collections.Generic.List<DiffChanges>();
                            return false;
                        }
                        fieldValue = this.changes;
                        return this.changesFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every Specified flag is set. Casts follow the field
        /// type: null for an int or the bool field throws on unboxing, a wrong boxed type throws
        /// InvalidCastException, and null is accepted for content and changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 4556480) {
                        this.isPlain = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12006521) {
                        this.content = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13136152) {
                        this.oldLines = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 7286434) {
                        this.newStart = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3139195) {
                        this.oldStart = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 506175) {
                        this.newLines = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 746179) {
                        // The list is cast, not copied, so the object keeps the very instance
                        // passed in. Anything other than a List<DiffChanges>, such as a
                        // DiffChanges[] or another list type, throws InvalidCastException.
                        this.changes = ((System.Collections.Generic.List<DiffChanges>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Only ids that matched no case reach the base class, so this class's own ids are
            // never forwarded.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty DiffChanges for the changes field id (746179 % 10 = 9), and each
        /// call returns a separate instance. Every other id gets null, including any the base class
        /// might know.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9: {
                    if (fieldId == 746179) {
                        return new DiffChanges();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field is a map, and the base class is not asked.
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
        /// Maps a property name to its id exactly and case-sensitively; "changes" gives 746179. Any
        /// other name, such as one of the base class's fields, falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "oldLines": {
                    return 13136152;
                }
                case "oldStart": {
                    return 3139195;
                }
                case "isPlain": {
                    return 4556480;
                }
                case "newLines": {
                    return 506175;
                }
                case "changes": {
                    return 746179;
                }
                case "newStart": {
                    return 7286434;
                }
                case "content": {
                    return 12006521;
                } 
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor on each call. Six fields are primitives with both trailing
        /// flags false. changes is described as class_ with the first trailing flag true, the only
        /// such entry here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 4556480) {
                        return new XmlManagedMsg.Fdef("isPlain", XmlManagedMsg.PrimitiveType.boolean_, 4556480, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12006521) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13136152) {
                        return new XmlManagedMsg.Fdef("oldLines", XmlManagedMsg.PrimitiveType.int_, 13136152, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 7286434) {
                        return new XmlManagedMsg.Fdef("newStart", XmlManagedMsg.PrimitiveType.int_, 7286434, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3139195) {
                        return new XmlManagedMsg.Fdef("oldStart", XmlManagedMsg.PrimitiveType.int_, 3139195, false, false);
                    }
                    if (fieldId == 506175) {
                        return new XmlManagedMsg.Fdef("newLines", XmlManagedMsg.PrimitiveType.int_, 506175, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 746179) {
                        return new XmlManagedMsg.Fdef("changes", XmlManagedMsg.PrimitiveType.class_, 746179, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list, so inherited fields come first. The order here is not
        /// the declaration order: changes, declared fifth, is added last, after newStart and
        /// content, and callers iterating this list see it at the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpRes = base.getAllFields();
            tmpRes.Add(new XmlManagedMsg.Fdef("oldLines", XmlManagedMsg.PrimitiveType.int_, 13136152, false, false));
            tmpRes.Add(new XmlManagedMsg.Fdef("oldStart", XmlManagedMsg.PrimitiveType.int_, 3139195, false, false));
            tmpRes.Add(new XmlManagedMsg.Fdef("isPlain", XmlManagedMsg.PrimitiveType.boolean_, 4556480, false, false));
            tmpRes.Add(new XmlManagedMsg.Fdef("newLines", XmlManagedMsg.PrimitiveType.int_, 506175, false, false));
            tmpRes.Add(new XmlManagedMsg.Fdef("newStart", XmlManagedMsg.PrimitiveType.int_, 7286434, false, false));
            tmpRes.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, false, false));
            tmpRes.Add(new XmlManagedMsg.Fdef("changes", XmlManagedMsg.PrimitiveType.class_, 746179, true, false));
            return tmpRes;
        }

        /// <summary>
        /// Returns a new copy of an attribute a property declares, or null when a known field does
        /// not declare the requested kind. Only unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 4556480) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(4556480);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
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
                    if (fieldId == 13136152) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(13136152);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 7286434) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(7286434);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3139195) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3139195);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 506175) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(506175);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                // The list field is the only one with three attributes: the ListAttribute naming
                // ApiMsg.DiffChanges, ProtoMember, and an unqualified XmlElement named "changes".
                // It has no XmlAttributeAttribute, so a request for that kind returns null.
                case 9: {
                    if (fieldId == 746179) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("ApiMsg.DiffChanges");
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(746179);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("changes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds one of the four class-level attributes on each call; other kinds return null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1988117764);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DiffHunks") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}

#pragma warning restore 1591
