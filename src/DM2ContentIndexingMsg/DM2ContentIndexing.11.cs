    /*
     * Defines two message classes: a response reporting three counts, a size, summary lines and
     * errors, and a request naming an asynchronous task by type and id that can carry nested
     * index-operation and search-and-update requests. Each public property's setter records that
     * the property was assigned. The ProcessingInfoBase overrides let generic code read, write and
     * describe fields by a numeric id instead of by name. Those ids are the ProtoMember numbers.
     * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe that
     * id, and getFieldValue and setFieldValue move values through the same properties. Ids a class
     * does not know are passed to ProcessingInfoBase.
     */
    #region Managed  types  1
    using global::XmlManagedMsg;
    using System.Xml;
    namespace DM2ContentIndexingMsg {
    #pragma warning disable CS1591
        /// <summary>
        /// Response with three long values and two string lists. Its class id 237941896 appears in
        /// ProtoClass, getClassDef and getClassAttribute and must match in all three. The XML root
        /// element is DM2ContentIndexing_SearchAndUpdateResp with an empty namespace.
        /// </summary>
        [System.Serializable]
        [ProtoContract][ProtoClass(237941896L)]
        [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SearchAndUpdateResp", Namespace = "", IsNullable=false)]
        public class SearchAndUpdateResp: ProcessingInfoBase {
            /// <summary>
            /// Backing list for summary. It stays null until assigned, and getFieldValue reports an
            /// empty list in that case.
            /// </summary>
            private System.Collections.Generic.List<string > summaryField;
            /// <summary>
            /// The summary setter sets this to true, even when the assigned value is null, and this
            /// class never clears it. Because the field is public, other code can reset it directly
            /// to mark summary as absent again.
            /// </summary>
            public bool summaryFieldSpecified;
            /// <summary>
            /// The long fields default to 0, so the matching Specified flag is the only way to tell
            /// an assigned 0 from a value that was never set.
            /// </summary>
            private long numUpdatedField;
            public bool numUpdatedFieldSpecified;
            private long totalSizeField;
            public bool totalSizeFieldSpecified;
            private long numFoundField;
            public bool numFoundFieldSpecified;
            /// <summary>
            /// Backing list for errors. It follows the same null and flag rules as summaryField.
            /// </summary>
            private System.Collections.Generic.List<string > errorsField;
            public bool errorsFieldSpecified;
            /// <summary>
            /// Written as repeated, unqualified summary child elements. The ProtoMember number
            /// 4630438 is also the field id that every lookup method below uses for this property.
            /// </summary>
            [System.Xml.Serialization.XmlElement("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("String")]
            [ProtoMember(4630438L)]
            public System.Collections.Generic.List<string > summary {
                  // The setter stores the value and marks the field as specified in one step.
                  // Assigning through the property is therefore what makes getFieldValue return
                  // true.
                  get { return this.summaryField;} set { this.summaryField = value; this.summaryFieldSpecified = true;}}
                /// <summary>
                /// Works only as a read of the flag: the empty setter discards any value, so the
                /// flag cannot be cleared through this property.
                /// </summary>
                public bool issummarySet{get{return this.summaryFieldSpecified;}set{}}
            /// <summary>
            /// numUpdated, totalSize and numFound are written as XML attributes, not child
            /// elements.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute]
            [ProtoMember(16050773L)]
            public long numUpdated {
                  get { return this.numUpdatedField;} set { this.numUpdatedField = value; this.numUpdatedFieldSpecified = true;}}
                public bool isnumUpdatedSet{get{return this.numUpdatedFieldSpecified;}set{}}
            [System.Xml.Serialization.XmlAttribute]
            [ProtoMember(9891173L)]
            public long totalSize {
                  get { return this.totalSizeField;} set { this.totalSizeField = value; this.totalSizeFieldSpecified = true;}}
                public bool istotalSizeSet{get{return this.totalSizeFieldSpecified;}set{}}
            [System.Xml.Serialization.XmlAttribute]
            [ProtoMember(606108L)]
            public long numFound {
                  get { return this.numFoundField;} set { this.numFoundField = value; this.numFoundFieldSpecified = true;}}
                public bool isnumFoundSet{get{return this.numFoundFieldSpecified;}set{}}
            [System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("String")]
            [ProtoMember(13987691L)]
            public System.Collections.Generic.List<string > errors {
                  get { return this.errorsField;} set { this.errorsField = value; this.errorsFieldSpecified = true;}}
                public bool iserrorsSet{get{return this.errorsFieldSpecified;}set{}}

                    /// <summary>
                    /// Returns a new descriptor on each call, holding the class name, its namespace
                    /// and the same id as ProtoClass.
                    /// </summary>
                    public override Cdef getClassDef(){
                        Cdef def = new Cdef("SearchAndUpdateResp", "DM2ContentIndexingMsg", 237941896);
                        return def;
                    }

                    /// <summary>
                    /// Returns the field's Specified flag and puts the current value in fieldValue.
                    /// A return of false therefore means "not assigned", even when fieldValue holds
                    /// a usable default.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref object fieldValue){
                        // Dispatch first uses the last decimal digit of the id, then the exact id.
                        // For example, 13987691 % 10 is 1 and reaches errors, while 16050773 and
                        // 9891173 both end in 3 and share case 3. A negative id gives a negative
                        // remainder, matches no case, and goes to the base class.
                        switch(fieldId%10) {
                        case 1:
                            if (fieldId == 13987691) {
                                // A null list is reported as a new empty list with false, so
                                // callers never receive null for this field. The new list is not
                                // stored back, so filling it leaves errors unchanged.
                                if(errors == null){
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }else{
                                    fieldValue = errors; return errorsFieldSpecified;
                                }
                            }
                            // An id ending in 1 that is not errors leaves the switch here and is
                            // resolved by the base class.
                            break;
                        case 3:
                            if (fieldId == 16050773) {
                                // An unset long reads as 0, with false as the result.
                                fieldValue = numUpdated;
                                return numUpdatedFieldSpecified;
                            }
                            if (fieldId == 9891173) {
                                fieldValue = totalSize;
                                return totalSizeFieldSpecified;
                            }
                            break;
                        case 8:
                            if (fieldId == 4630438) {
                                if(summary == null){
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }else{
                                    fieldValue = summary; return summaryFieldSpecified;
                                }
                            }
                            if (fieldId == 606108) {
                                fieldValue = numFound;
                                return numFoundFieldSpecified;
                            }
                            break;
                        }
                        // Ids of base-class fields, and ids unknown here, are resolved by
                        // ProcessingInfoBase.
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }

                    /// <summary>
                    /// Writes through the properties, so each write also marks the field as
                    /// specified. Casts are direct. A value of the wrong type throws
                    /// InvalidCastException. Because unboxing must match the type exactly, a boxed
                    /// int passed for a long field also throws, and null passed for a long field
                    /// throws NullReferenceException.
                    /// </summary>
                    public override void setFieldValue(int fieldId, object fieldValue){
                        switch(fieldId%10) {
                        case 1:
                            if (fieldId == 13987691) {
                                // A null value is accepted here and leaves errors null but marked
                                // as specified.
                                errors = (System.Collections.Generic.List<string>)fieldValue;
                                return ;
                            }
                            break;
                        case 3:
                            if (fieldId == 16050773) {
                                numUpdated = (long) fieldValue;
                                return;
                            }
                            if (fieldId == 9891173) {
                                totalSize = (long) fieldValue;
                                return;
                            }
                            break;
                        case 8:
                            if (fieldId == 4630438) {
                                summary = (System.Collections.Generic.List<string>)fieldValue;
                                return ;
                            }
                            if (fieldId == 606108) {
                                numFound = (long) fieldValue;
                                return;
                            }
                            break;
                        }
                        // Ids not matched above, including those that fell out of a case, are
                        // handed to the base class unchanged.
                        base.setFieldValue(fieldId, fieldValue);
                    }

                            /// <summary>
                            /// No field of this class is a map, so the switch has no cases and
                            /// every call is passed to the base class.
                            /// </summary>
                            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
                                switch(fieldId%10) {
                                }
                                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            }

                            /// <summary>
                            /// Returns null for every id, including the two list fields, and does
                            /// not consult the base class.
                            /// </summary>
                            public override object getElementInstance(int fieldId){
                                switch(fieldId%10) {
                                }
                                return null;
                            }

                            /// <summary>
                            /// Returns null for every id without consulting the base class, because
                            /// no field here is a map.
                            /// </summary>
                            public override object getMapKeyInstance(int fieldId){
                                switch(fieldId%10) {
                                }
                                return null;
                            }

                            /// <summary>
                            /// Like getMapKeyInstance, this returns null for every id and never
                            /// reaches the base class.
                            /// </summary>
                            public override object getMapValueInstance(int fieldId){
                                switch(fieldId%10) {
                                }
                                return null;
                            }

                    /// <summary>
                    /// Maps a property name to its id by exact, case-sensitive comparison, so
                    /// "Summary" would not match here and would go to the base class. These ids
                    /// must equal the ProtoMember numbers and the case values in the other methods.
                    /// </summary>
                    public override int getNameToFieldId(string fieldName){
                        switch (fieldName){
                                case "summary": return 4630438;
                                case "numUpdated": return 16050773;
                                case "totalSize": return 9891173;
                                case "numFound": return 606108;
                                case "errors": return 13987691;
                        }
                        return base.getNameToFieldId(fieldName);
                    }

                    /// <summary>
                    /// Builds a new descriptor on each call from the name, primitive kind, id and
                    /// two flags. The first flag is true only for the two list fields, summary and
                    /// errors, and the second is false for all five fields.
                    /// </summary>
                    public override Fdef getFieldDef(int fieldId){
                        switch(fieldId%10) {
                        case 1:
                            if (fieldId == 13987691) {
                                Fdef d = new Fdef("errors", PrimitiveType.string_, 13987691, true, false);
                                return d;
                            }
                            break;
                        case 3:
                            if (fieldId == 16050773) {
                                Fdef d = new Fdef("numUpdated", PrimitiveType.long_, 16050773, false, false);
                                return d;
                            }
                            if (fieldId == 9891173) {
                                // totalSize is described as longlong_, while numUpdated and
                                // numFound use long_, although all three properties are C# long.
                                // getAllFields uses the same kinds, and the two methods have to
                                // stay in agreement.
                                Fdef d = new Fdef("totalSize", PrimitiveType.longlong_, 9891173, false, false);
                                return d;
                            }
                            break;
                        case 8:
                            if (fieldId == 4630438) {
                                Fdef d = new Fdef("summary", PrimitiveType.string_, 4630438, true, false);
                                return d;
                            }
                            if (fieldId == 606108) {
                                Fdef d = new Fdef("numFound", PrimitiveType.long_, 606108, false, false);
                                return d;
                            }
                            break;
                        }
                        return base.getFieldDef(fieldId);
                    }

                    /// <summary>
                    /// Starts from the base class's list and appends this class's five descriptors,
                    /// scalars first and lists last. This order differs from the declaration order,
                    /// and base fields always come before these.
                    /// </summary>
                    public override System.Collections.Generic.List<Fdef> getAllFields(){
                        System.Collections.Generic.List<Fdef> l = base.getAllFields();
                        l.Add(new Fdef("numUpdated", PrimitiveType.long_, 16050773, false, false));
                        l.Add(new Fdef("totalSize", PrimitiveType.longlong_, 9891173, false, false));
                        l.Add(new Fdef("numFound", PrimitiveType.long_, 606108, false, false));
                        l.Add(new Fdef("summary", PrimitiveType.string_, 4630438, true, false));
                        l.Add(new Fdef("errors", PrimitiveType.string_, 13987691, true, false));
                        return l;
                    }

                        /// <summary>
                        /// Rebuilds at runtime the attributes declared on each property, selected
                        /// by id and attribute kind. For a known id, an attribute kind the property
                        /// does not carry gives null rather than a base-class lookup. For example,
                        /// asking numUpdated for ListAttribute returns null.
                        /// </summary>
                        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                            switch(fieldId%10) {
                            case 1:
                                if (fieldId == 13987691) {
                                    switch(attributeName){
                                        case AttributeEnum.ListAttribute:
                                            return new ListAttribute("String");
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(13987691L);
                                        case AttributeEnum.XmlElementAttribute:
                                            // Rebuilt with the same element name and unqualified
                                            // form as the attribute on the errors property.
                                            return new System.Xml.Serialization.XmlElementAttribute(){ElementName="errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    return null;
                                }
                                break;
                            case 3:
                                if (fieldId == 16050773) {
                                    switch(attributeName){
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(16050773L);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                if (fieldId == 9891173) {
                                    switch(attributeName){
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(9891173L);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                break;
                            case 8:
                                if (fieldId == 4630438) {
                                    switch(attributeName){
                                        case AttributeEnum.ListAttribute:
                                            return new ListAttribute("String");
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(4630438L);
                                        case AttributeEnum.XmlElementAttribute:
                                            // Mirrors the summary property's element attribute:
                                            // name summary, unqualified form.
                                            return new System.Xml.Serialization.XmlElementAttribute(){ElementName="summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    return null;
                                }
                                if (fieldId == 606108) {
                                    switch(attributeName){
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(606108L);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                break;
                            }
                            // Only ids outside this class's five fields reach the base class.
                            return base.getFieldAttribute( fieldId, attributeName);
                        }

                        /// <summary>
                        /// Returns new instances of the four class-level attributes. Any other kind
                        /// gives null, and the base class is not consulted.
                        /// </summary>
                        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                            switch(attributeName){
                            case AttributeEnum.ProtoContract:
                                return new ProtoContract();
                            case AttributeEnum.ProtoClass:
                                return new ProtoClass(237941896L);
                            case AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                            case AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateResp"){Namespace = "", IsNullable = false};
                            }
                            return null;
                        }
        }
        /// <summary>
        /// Request that names an asynchronous task by type and id and can carry a nested
        /// CVIndexOperationReq and a nested SearchAndUpdateReq. Its class id 245483229 is shared by
        /// ProtoClass, getClassDef and getClassAttribute. The XML root element is
        /// DM2ContentIndexing_AsyncTaskReq.
        /// </summary>
        [System.Serializable]
        [ProtoContract][ProtoClass(245483229L)]
        [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AsyncTaskReq", Namespace = "", IsNullable=false)]
        public class AsyncTaskReq: ProcessingInfoBase {
            /// <summary>
            /// taskType holds the enum's zero value until set, and taskTypeFieldSpecified tells
            /// that default apart from an assigned value.
            /// </summary>
            private DM2ContentIndexingMsg.AsyncTaskType taskTypeField;
            public bool taskTypeFieldSpecified;
            /// <summary>
            /// The two nested requests stay null until assigned, and each has its own Specified
            /// flag.
            /// </summary>
            private DM2ContentIndexingMsg.CVIndexOperationReq indexOperationReqField;
            public bool indexOperationReqFieldSpecified;
            private DM2ContentIndexingMsg.SearchAndUpdateReq searchAndUpdateReqField;
            public bool searchAndUpdateReqFieldSpecified;
            /// <summary>
            /// taskId is a plain string, null until assigned.
            /// </summary>
            private string taskIdField;
            public bool taskIdFieldSpecified;
            /// <summary>
            /// taskType and taskId are written as XML attributes. The two nested requests below are
            /// child elements.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute]
            [ProtoMember(9301599L)]
            public DM2ContentIndexingMsg.AsyncTaskType taskType {
                  get { return this.taskTypeField;} set { this.taskTypeField = value; this.taskTypeFieldSpecified = true;}}
                public bool istaskTypeSet{get{return this.taskTypeFieldSpecified;}set{}}
            /// <summary>
            /// No element name is given, so the XML element takes the property name,
            /// indexOperationReq.
            /// </summary>
            [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(7270313L)]
            public DM2ContentIndexingMsg.CVIndexOperationReq indexOperationReq {
                  get { return this.indexOperationReqField;} set { this.indexOperationReqField = value; this.indexOperationReqFieldSpecified = true;}}
                public bool isindexOperationReqSet{get{return this.indexOperationReqFieldSpecified;}set{}}
            [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(14331078L)]
            public DM2ContentIndexingMsg.SearchAndUpdateReq searchAndUpdateReq {
                  get { return this.searchAndUpdateReqField;} set { this.searchAndUpdateReqField = value; this.searchAndUpdateReqFieldSpecified = true;}}
                public bool issearchAndUpdateReqSet{get{return this.searchAndUpdateReqFieldSpecified;}set{}}
            [System.Xml.Serialization.XmlAttribute]
            [ProtoMember(8319360L)]
            public string taskId {
                  get { return this.taskIdField;} set { this.taskIdField = value; this.taskIdFieldSpecified = true;}}
                public bool istaskIdSet{get{return this.taskIdFieldSpecified;}set{}}

                    public override Cdef getClassDef(){
                        Cdef def = new Cdef("AsyncTaskReq", "DM2ContentIndexingMsg", 245483229);
                        return def;
                    }

                    /// <summary>
                    /// Uses the same two-step lookup as the response class. 8319360 ends in 0,
                    /// 7270313 in 3, 14331078 in 8 and 9301599 in 9, so each case holds exactly one
                    /// id.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref object fieldValue){
                        switch(fieldId%10) {
                        case 0:
                            if (fieldId == 8319360) {
                                // A null taskId is returned as null with its flag, unlike the
                                // nested objects, which are replaced by new instances.
                                fieldValue = taskId;
                                return taskIdFieldSpecified;
                            }
                            break;
                        case 3:
                            if (fieldId == 7270313) {
                                // A missing nested request is reported as a newly constructed
                                // CVIndexOperationReq with false. That object is not stored, so
                                // changes to it are lost unless they are passed back through
                                // setFieldValue.
                                if(indexOperationReq == null){
                                    fieldValue = new global::DM2ContentIndexingMsg.CVIndexOperationReq();
                                    return false;
                                }else{
                                    fieldValue = indexOperationReq; return indexOperationReqFieldSpecified;
                                }
                            }
                            break;
                        case 8:
                            if (fieldId == 14331078) {
                                // Same rule for the nested SearchAndUpdateReq: a new, unstored
                                // instance and false when the property is null.
                                if(searchAndUpdateReq == null){
                                    fieldValue = new global::DM2ContentIndexingMsg.SearchAndUpdateReq();
                                    return false;
                                }else{
                                    fieldValue = searchAndUpdateReq; return searchAndUpdateReqFieldSpecified;
                                }
                            }
                            break;
                        case 9:
                            if (fieldId == 9301599) {
                                // The enum value is boxed as AsyncTaskType, so callers receive the
                                // enum type, not its underlying integer.
                                fieldValue = taskType;
                                return taskTypeFieldSpecified;
                            }
                            break;
                        }
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }

                    /// <summary>
                    /// Each branch writes through the property and so marks the field as specified.
                    /// The taskType branch unboxes, which accepts a boxed AsyncTaskType or a boxed
                    /// value of exactly its underlying type. Any other type throws
                    /// InvalidCastException, and null throws NullReferenceException.
                    /// </summary>
                    public override void setFieldValue(int fieldId, object fieldValue){
                        switch(fieldId%10) {
                        case 0:
                            if (fieldId == 8319360) {
                                // A string cast accepts null, which leaves taskId null but marked
                                // as specified.
                                taskId = (string) fieldValue;
                                return;
                            }
                            break;
                        case 3:
                            if (fieldId == 7270313) {
                                // A null nested request is accepted and still marks
                                // indexOperationReq as specified.
                                indexOperationReq = (global::DM2ContentIndexingMsg.CVIndexOperationReq)fieldValue;
                                return ;
                            }
                            break;
                        case 8:
                            if (fieldId == 14331078) {
                                searchAndUpdateReq = (global::DM2ContentIndexingMsg.SearchAndUpdateReq)fieldValue;
                                return ;
                            }
                            break;
                        case 9:
                            if (fieldId == 9301599) {
                                taskType = (DM2ContentIndexingMsg.AsyncTaskType)fieldValue;
                                return;
                            }
                            break;
                        }
                        base.setFieldValue(fieldId, fieldValue);
                    }

                            /// <summary>
                            /// No field here is a map, so every call goes straight to the base
                            /// class.
                            /// </summary>
                            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
                                switch(fieldId%10) {
                                }
                                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            }

                            /// <summary>
                            /// Returns null for every id and does not consult the base class.
                            /// </summary>
                            public override object getElementInstance(int fieldId){
                                switch(fieldId%10) {
                                }
                                return null;
                            }

                            /// <summary>
                            /// Returns null for every id, because no field here is a map.
                            /// </summary>
                            public override object getMapKeyInstance(int fieldId){
                                switch(fieldId%10) {
                                }
                                return null;
                            }

                            /// <summary>
                            /// Returns null for every id, without consulting the base class.
                            /// </summary>
                            public override object getMapValueInstance(int fieldId){
                                switch(fieldId%10) {
                                }
                                return null;
                            }

                    /// <summary>
                    /// Exact, case-sensitive name lookup. The returned ids must match the
                    /// ProtoMember numbers used by every other method of this class.
                    /// </summary>
                    public override int getNameToFieldId(string fieldName){
                        switch (fieldName){
                                case "taskType": return 9301599;
                                case "indexOperationReq": return 7270313;
                                case "searchAndUpdateReq": return 14331078;
                                case "taskId": return 8319360;
                        }
                        return base.getNameToFieldId(fieldName);
                    }

                    /// <summary>
                    /// Nested requests are described as class_ and taskType as enum_. taskType is
                    /// the only field here whose second flag is true, and no field here is marked
                    /// as a list.
                    /// </summary>
                    public override Fdef getFieldDef(int fieldId){
                        switch(fieldId%10) {
                        case 0:
                            if (fieldId == 8319360) {
                                Fdef d = new Fdef("taskId", PrimitiveType.string_, 8319360, false, false);
                                return d;
                            }
                            break;
                        case 3:
                            if (fieldId == 7270313) {
                                Fdef d = new Fdef("indexOperationReq", PrimitiveType.class_, 7270313, false, false);
                                return d;
                            }
                            break;
                        case 8:
                            if (fieldId == 14331078) {
                                Fdef d = new Fdef("searchAndUpdateReq", PrimitiveType.class_, 14331078, false, false);
                                return d;
                            }
                            break;
                        case 9:
                            if (fieldId == 9301599) {
                                Fdef d = new Fdef("taskType", PrimitiveType.enum_, 9301599, false, true);
                                return d;
                            }
                            break;
                        }
                        return base.getFieldDef(fieldId);
                    }

                    /// <summary>
                    /// Appends taskType, taskId and then the two nested requests after the base
                    /// list, so the order differs from the property declarations.
                    /// </summary>
                    public override System.Collections.Generic.List<Fdef> getAllFields(){
                        System.Collections.Generic.List<Fdef> l = base.getAllFields();
                        l.Add(new Fdef("taskType", PrimitiveType.enum_, 9301599, false, true));
                        l.Add(new Fdef("taskId", PrimitiveType.string_, 8319360, false, false));
                        l.Add(new Fdef("indexOperationReq", PrimitiveType.class_, 7270313, false, false));
                        l.Add(new Fdef("searchAndUpdateReq", PrimitiveType.class_, 14331078, false, false));
                        return l;
                    }

                        /// <summary>
                        /// Mirrors the property attributes by id and kind. For a known id, a kind
                        /// the property lacks returns null and does not fall through to the base
                        /// class.
                        /// </summary>
                        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                            switch(fieldId%10) {
                            case 0:
                                if (fieldId == 8319360) {
                                    switch(attributeName){
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(8319360L);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                break;
                            case 3:
                                if (fieldId == 7270313) {
                                    switch(attributeName){
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(7270313L);
                                        case AttributeEnum.XmlElementAttribute:
                                            // Matches the property attribute, which also sets no
                                            // element name, so the element name comes from the
                                            // property.
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    return null;
                                }
                                break;
                            case 8:
                                if (fieldId == 14331078) {
                                    switch(attributeName){
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(14331078L);
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    return null;
                                }
                                break;
                            case 9:
                                if (fieldId == 9301599) {
                                    switch(attributeName){
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(9301599L);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                break;
                            }
                            return base.getFieldAttribute( fieldId, attributeName);
                        }

                        /// <summary>
                        /// Returns new instances of the four class-level attributes. Any other kind
                        /// gives null without consulting the base class.
                        /// </summary>
                        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                            switch(attributeName){
                            case AttributeEnum.ProtoContract:
                                return new ProtoContract();
                            case AttributeEnum.ProtoClass:
                                return new ProtoClass(245483229L);
                            case AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                            case AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AsyncTaskReq"){Namespace = "", IsNullable = false};
                            }
                            return null;
                        }
        }
    #pragma warning restore CS1591
    }
    #endregion Managed  types  1
