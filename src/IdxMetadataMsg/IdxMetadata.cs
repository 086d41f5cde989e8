/*
 * Defines three message types, IdxDbInfo, SynthFullStubPointers and SynthFullItems. Each extends
 * ProcessingInfoBase with typed properties and adds overrides that let generic code read, write
 * and describe fields by numeric id instead of by property. Every property setter also raises a
 * private flag that records the field as specified, and getFieldValue normally returns that flag
 * together with the value. The by-id lookups first bucket an id by its last decimal digit, then
 * compare it exactly, and pass any id they do not own to the base class. SynthFullItems holds a
 * list of SynthFullStubPointers, and its getElementInstance creates new elements of that type.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;


namespace IdxMetadataMsg
{

        /// <remarks/>
        [Serializable]
        [ProtoContract]
        [ProtoClass(1710643017)]
        [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxDbInfo", Namespace="", IsNullable=false)]
        public class IdxDbInfo : ProcessingInfoBase
        {
            /// <summary>
            /// Each value field is paired with a Specified flag that starts false and becomes true
            /// in the matching property setter. Nothing in this class sets a flag back to false, so
            /// assigning null still counts as specified.
            /// </summary>
            private string DbIdentiferField;
            private bool DbIdentiferFieldSpecified;

            private string ViewIdField;
            private bool ViewIdFieldSpecified;

            private string ComponentIdField;
            private bool ComponentIdFieldSpecified;


            /// <remarks/>
            [ProtoMember(7625084)]
            [System.Xml.Serialization.XmlAttribute()]
            
            public string DbIdentifer {
                get {
                    return this.DbIdentiferField;
                }
                set {
                    this.DbIdentiferField = value;
                    // Setting the flag here is what getFieldValue later reports. Writing
                    // DbIdentiferField directly would leave the flag false, and getFieldValue
                    // would then return false for this field.
                    this.DbIdentiferFieldSpecified = true;
                }
            }

            /// <remarks/>
            [ProtoMember(10846936)]
            [System.Xml.Serialization.XmlAttribute()]
            
            public string ComponentId {
                get {
                    return this.ComponentIdField;
                }
                set {
                    this.ComponentIdField = value;
                    // As with DbIdentifer, the flag is raised even when value is null, so
                    // isComponentIdSet shows that an assignment happened, not that the value is
                    // non-null.
                    this.ComponentIdFieldSpecified = true;
                }
            }

            /// <remarks/>
            [ProtoMember(12065472)]
            [System.Xml.Serialization.XmlAttribute()]
            
            public string ViewId {
                get {
                    return this.ViewIdField;
                }
                set {
                    this.ViewIdField = value;
                    this.ViewIdFieldSpecified = true;
                }
            }

            /// <summary>
            /// Read-only view of the DbIdentifer flag. The setter body is empty, so assignments to
            /// this property are discarded and the flag changes only through DbIdentifer's setter.
            /// </summary>
            public bool isDbIdentiferSet
            {
                get { return this.DbIdentiferFieldSpecified;}
                set { }
            }

            /// <summary>
            /// Reports whether ViewId has ever been assigned; writing to this property has no
            /// effect.
            /// </summary>
            public bool isViewIdSet
            {
                get { return this.ViewIdFieldSpecified;}
                set { }
            }

            /// <summary>
            /// Reports whether ComponentId has ever been assigned; writing to this property has no
            /// effect.
            /// </summary>
            public bool isComponentIdSet
            {
                get { return this.ComponentIdFieldSpecified;}
                set { }
            }

            /// <summary>
            /// Returns a new Cdef on each call, carrying the class name, the namespace and
            /// 1710643017, the same number used in the ProtoClass attribute.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("IdxDbInfo","IdxMetadataMsg", 1710643017);
            }

            /// <summary>
            /// Writes the field's current value into fieldValue and returns whether that field was
            /// assigned. fieldValue is filled even when the result is false, where it holds null
            /// for an unassigned string, so callers need to check the return value before using it.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The last decimal digit narrows each id to a few candidates before the exact
                // comparison. For example, 12065472 % 10 = 2 picks case 2, and 7625084 % 10 = 4
                // picks case 4. An id that lands in a case but fails the comparison, such as
                // 12065462, breaks out to the base call. A negative id gives a negative remainder,
                // matches no case and also reaches the base call.
                switch (fieldId % 10) {                    
                    case 2: 
                        if (fieldId == 12065472) {
                            fieldValue = this.ViewId; 
                            return this.ViewIdFieldSpecified;
                        }
                        break;
                    case 4: 
                        if (fieldId == 7625084) {
                            fieldValue = this.DbIdentifer; 
                            return this.DbIdentiferFieldSpecified;
                        }
                        break;
                    case 6: 
                        if (fieldId == 10846936) {
                            fieldValue = this.ComponentId; 
                            return this.ComponentIdFieldSpecified;
                        }
                        break;
                }    
                // Ids not declared in this class are left to ProcessingInfoBase's own handling
                // rather than returning false here.
                return base.getFieldValue(fieldId, ref fieldValue);
            }


            /// <summary>
            /// Assigns through the public properties, so each successful call also marks the field
            /// as specified. The string cast accepts null, but it throws InvalidCastException for a
            /// non-null value of any other type.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Uses the same digit buckets as getFieldValue. A field added later needs its id
                // placed in the matching case in every switch of this class, or it will fall
                // through to the base.
                switch (fieldId % 10) {
                    case 2: 
                        if (fieldId == 12065472) {
                            this.ViewId = ((string)(fieldValue));
                            return;
                        }
						break;
                    case 4: 
                        if (fieldId == 7625084) {
                            this.DbIdentifer = ((string)(fieldValue));
                            return;
                        }
						break;
                    case 6: 
                        if (fieldId == 10846936) {
                            this.ComponentId = ((string)(fieldValue));
                            return;
                        }
						break;
                }
                // An id matched by no case here is passed on to ProcessingInfoBase rather than
                // being ignored.
                base.setFieldValue(fieldId, fieldValue);
            }


            /// <summary>
            /// None of this class's fields is a map, so every id, including the three declared
            /// here, is passed to the base implementation.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                    default: 
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
            }
            
            /// <summary>
            /// Returns null for every id, including those declared here, since none of these fields
            /// is a list. Unlike getFieldValue, this method does not consult ProcessingInfoBase.
            /// </summary>
            public override object getElementInstance(int fieldId) { 
                switch (fieldId % 10) 
                {
                    default: 
                        return null;
                }
            }

            /// <summary>
            /// No map keys exist in this class: null for every id, and the base is not asked.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) 
                {
                    default: 
                        return null;
                }
            }

            /// <summary>
            /// Same as getMapKeyInstance: null for every id without calling the base.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) 
                {
                    default: 
                        return null;
                }
            }


            /// <summary>
            /// Maps a property name to its id using C#'s ordinal, case-sensitive string switch, so
            /// "viewid" or "dbIdentifer" falls to the base. A null name matches no case and also
            /// reaches the default.
            /// </summary>
            public override int getNameToFieldId(String fieldName) {
                switch (fieldName) {
                    case "DbIdentifer":
                        return 7625084;
                    case "ViewId":
                        return 12065472;
                    case "ComponentId":
                        return 10846936;
                    default: 
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Builds a new Fdef holding the field's name, PrimitiveType and id. Both trailing
            /// flags are false for all three fields here. The buckets match getFieldValue, for
            /// example 10846936 % 10 = 6 in case 6.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10) {
                    case 2: 
                        if (fieldId == 12065472) {
                            return new Fdef("ViewId", PrimitiveType.string_, 12065472, false, false);
                        }
                        break;
                    case 4: 
                        if (fieldId == 7625084) {
                            return new Fdef("DbIdentifer", PrimitiveType.string_, 7625084, false, false);
                        }
                        break;
                    case 6: 
                        if (fieldId == 10846936) {
                            return new Fdef("ComponentId", PrimitiveType.string_, 10846936, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends this class's three definitions after whatever ProcessingInfoBase returns, in
            /// the order DbIdentifer, ViewId, ComponentId. These entries are built separately from
            /// getFieldDef, so a changed id or type has to be edited in both places and in
            /// getNameToFieldId.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fields = base.getAllFields();
				fields.Add(new Fdef("DbIdentifer", PrimitiveType.string_, 7625084, false, false));
                fields.Add(new Fdef("ViewId", PrimitiveType.string_, 12065472, false, false));
                fields.Add(new Fdef("ComponentId", PrimitiveType.string_, 10846936, false, false));
                return fields;
            }

            /// <summary>
            /// Rebuilds the attributes declared on each property as fresh objects: a ProtoMember
            /// with the field's id and an XmlAttributeAttribute. Asking a field owned here for any
            /// other AttributeEnum returns null without consulting the base. An id not owned here
            /// is passed to the base.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 2: 
                        if (fieldId == 12065472) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(12065472);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 4: 
                        if (fieldId == 7625084) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(7625084);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 6: 
                        if (fieldId == 10846936) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10846936);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Rebuilds the four attributes on the class declaration with the same ProtoClass
            /// number and XML root name. Any other AttributeEnum yields null, and
            /// ProcessingInfoBase is never consulted.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(1710643017);
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxDbInfo") { Namespace = "", IsNullable = false };
                    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                }
                return null;
            }

        }

        /// <remarks/>
        [Serializable]
        [ProtoContract]
        [ProtoClass(1695176719)]
        [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SynthFullStubPointers", Namespace="", IsNullable=false)]
        public class SynthFullStubPointers : ProcessingInfoBase
        {
            /// <summary>
            /// Nine fields, each with its own Specified flag. size and isDeleted are value types,
            /// so before their setters run they read as 0 and false while their flags stay false.
            /// The flags are what tell an explicit 0 or false apart from a field never set.
            /// </summary>
            private string pathField;
            private bool pathFieldSpecified;

            private string dataVersionGuidField;
            private bool dataVersionGuidFieldSpecified;

            private long sizeField;
            private bool sizeFieldSpecified;

            private bool isDeletedField;
            private bool isDeletedFieldSpecified;

            private string componentGuidField;
            private bool componentGuidFieldSpecified;

            private string parentGuidField;
            private bool parentGuidFieldSpecified;

            private string objectGuidField;
            private bool objectGuidFieldSpecified;

            private string versionGuidField;
            private bool versionGuidFieldSpecified;

            private string viewGuidField;
            private bool viewGuidFieldSpecified;


            /// <remarks/>
            [ProtoMember(3433509)]
            [System.Xml.Serialization.XmlAttribute()]
            
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                    this.pathFieldSpecified = true;
                }
            }

            /// <remarks/>
            [ProtoMember(14951799)]
            [System.Xml.Serialization.XmlAttribute()]
            
            public string dataVersionGuid {
                get {
                    return this.dataVersionGuidField;
                }
                set {
                    this.dataVersionGuidField = value;
                    this.dataVersionGuidFieldSpecified = true;
                }
            }

            /// <remarks/>
            [ProtoMember(3530753)]
            [System.Xml.Serialization.XmlAttribute()]
            
            public long size {
                get {
                    return this.sizeField;
                }
                set {
                    this.sizeField = value;
                    // After size = 0 the stored value is unchanged from the default, but issizeSet
                    // turns true, and getFieldValue then reports the field as specified.
                    this.sizeFieldSpecified = true;
                }
            }

            /// <remarks/>
            [ProtoMember(14382991)]
            [System.Xml.Serialization.XmlAttribute()]
            
            public bool isDeleted {
                get {
                    return this.isDeletedField;
                }
                set {
                    this.isDeletedField = value;
                    // Same rule for the bool: isDeleted = false leaves the value as it was but
                    // makes isisDeletedSet true.
                    this.isDeletedFieldSpecified = true;
                }
            }

            /// <remarks/>
            [ProtoMember(11559206)]
            [System.Xml.Serialization.XmlAttribute()]
            
            public string componentGuid {
                get {
                    return this.componentGuidField;
                }
                set {
                    this.componentGuidField = value;
                    this.componentGuidFieldSpecified = true;
                }
            }

            /// <remarks/>
            [ProtoMember(6598227)]
            [System.Xml.Serialization.XmlAttribute()]
            
            public string parentGuid {
                get {
                    return this.parentGuidField;
                }
                set {
                    this.parentGuidField = value;
                    this.parentGuidFieldSpecified = true;
                }
            }

            /// <remarks/>
            [ProtoMember(9500264)]
            [System.Xml.Serialization.XmlAttribute()]
            
            public string objectGuid {
                get {
                    return this.objectGuidField;
                }
                set {
                    this.objectGuidField = value;
                    this.objectGuidFieldSpecified = true;
                }
            }

            /// <remarks/>
            [ProtoMember(850817)]
            [System.Xml.Serialization.XmlAttribute()]
            
            public string versionGuid {
                get {
                    return this.versionGuidField;
                }
                set {
                    this.versionGuidField = value;
                    this.versionGuidFieldSpecified = true;
                }
            }

            /// <remarks/>
            [ProtoMember(4287182)]
            [System.Xml.Serialization.XmlAttribute()]
            
            public string viewGuid {
                get {
                    return this.viewGuidField;
                }
                set {
                    this.viewGuidField = value;
                    this.viewGuidFieldSpecified = true;
                }
            }

            /// <summary>
            /// Empty setter: assigning ispathSet is ignored, so the flag follows only the path
            /// property.
            /// </summary>
            public bool ispathSet
            {
                get { return this.pathFieldSpecified;}
                set { }
            }

            public bool isdataVersionGuidSet
            {
                get { return this.dataVersionGuidFieldSpecified;}
                set { }
            }

            public bool issizeSet
            {
                get { return this.sizeFieldSpecified;}
                set { }
            }

            /// <summary>
            /// Returns the flag recording that isDeleted was assigned, not the isDeleted value
            /// itself. A deleted item that was never marked reads false from both.
            /// </summary>
            public bool isisDeletedSet
            {
                get { return this.isDeletedFieldSpecified;}
                set { }
            }

            public bool iscomponentGuidSet
            {
                get { return this.componentGuidFieldSpecified;}
                set { }
            }

            public bool isparentGuidSet
            {
                get { return this.parentGuidFieldSpecified;}
                set { }
            }

            public bool isobjectGuidSet
            {
                get { return this.objectGuidFieldSpecified;}
                set { }
            }

            public bool isversionGuidSet
            {
                get { return this.versionGuidFieldSpecified;}
                set { }
            }

            public bool isviewGuidSet
            {
                get { return this.viewGuidFieldSpecified;}
                set { }
            }

            /// <summary>
            /// New Cdef per call, numbered 1695176719 to match this class's ProtoClass attribute.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("SynthFullStubPointers","IdxMetadataMsg", 1695176719);
            }

            /// <summary>
            /// Value-type fields are boxed into fieldValue. A caller reading size by id receives a
            /// boxed long and has to unbox it as long, not as int.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Two ids can share a bucket: case 7 holds 6598227 and 850817, and case 9 holds
                // 3433509 and 14951799, so those cases test both ids in turn before breaking.
                // Digits 0, 5 and 8 have no case, so an id ending in them goes straight to the
                // base.
                switch (fieldId % 10) {                    
                    case 1: 
                        if (fieldId == 14382991) {
                            fieldValue = this.isDeleted; 
                            return this.isDeletedFieldSpecified;
                        }
                        break;
                    case 2: 
                        if (fieldId == 4287182) {
                            fieldValue = this.viewGuid; 
                            return this.viewGuidFieldSpecified;
                        }
                        break;
                    case 3: 
                        if (fieldId == 3530753) {
                            fieldValue = this.size; 
                            return this.sizeFieldSpecified;
                        }
                        break;
                    case 4: 
                        if (fieldId == 9500264) {
                            fieldValue = this.objectGuid; 
                            return this.objectGuidFieldSpecified;
                        }
                        break;
                    case 6: 
                        if (fieldId == 11559206) {
                            fieldValue = this.componentGuid; 
                            return this.componentGuidFieldSpecified;
                        }
                        break;
                    case 7: 
                        if (fieldId == 6598227) {
                            fieldValue = this.parentGuid; 
                            return this.parentGuidFieldSpecified;
                        }
                        if (fieldId == 850817) {
                            fieldValue = this.versionGuid; 
                            return this.versionGuidFieldSpecified;
                        }
                        break;
                    case 9: 
                        if (fieldId == 3433509) {
                            fieldValue = this.path; 
                            return this.pathFieldSpecified;
                        }
                        if (fieldId == 14951799) {
                            fieldValue = this.dataVersionGuid; 
                            return this.dataVersionGuidFieldSpecified;
                        }
                        break;
                }    
                // Unknown ids, or ids that miss the exact test inside a bucket, are left to
                // ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }


            /// <summary>
            /// The unboxing casts need the exact boxed type. (long) on a boxed int such as 5 throws
            /// InvalidCastException, and a null fieldValue for size or isDeleted throws
            /// NullReferenceException. Null is accepted for the seven string fields and still marks
            /// them specified.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10) {
                    case 1: 
                        if (fieldId == 14382991) {
                            this.isDeleted = ((bool)(fieldValue));
                            return;
                        }
						break;
                    case 2: 
                        if (fieldId == 4287182) {
                            this.viewGuid = ((string)(fieldValue));
                            return;
                        }
						break;
                    case 3: 
                        if (fieldId == 3530753) {
                            // fieldValue has to be a boxed long here, so a caller holding an int
                            // has to widen it before boxing.
                            this.size = ((long)(fieldValue));
                            return;
                        }
						break;
                    case 4: 
                        if (fieldId == 9500264) {
                            this.objectGuid = ((string)(fieldValue));
                            return;
                        }
						break;
                    case 6: 
                        if (fieldId == 11559206) {
                            this.componentGuid = ((string)(fieldValue));
                            return;
                        }
						break;
                    case 7: 
                        if (fieldId == 6598227) {
                            this.parentGuid = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 850817) {
                            this.versionGuid = ((string)(fieldValue));
                            return;
                        }
						break;
                    case 9: 
                        if (fieldId == 3433509) {
                            this.path = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 14951799) {
                            this.dataVersionGuid = ((string)(fieldValue));
                            return;
                        }
						break;
                }
                // Ids not handled in the switch are forwarded to ProcessingInfoBase.
                base.setFieldValue(fieldId, fieldValue);
            }


            /// <summary>
            /// No map fields here; every id goes to the base.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                    default: 
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
            }
            
            /// <summary>
            /// None of the nine fields is a list, so every id returns null here without calling the
            /// base.
            /// </summary>
            public override object getElementInstance(int fieldId) { 
                switch (fieldId % 10) 
                {
                    default: 
                        return null;
                }
            }

            /// <summary>
            /// No map fields here, so both map lookups return null for every id.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) 
                {
                    default: 
                        return null;
                }
            }

            public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) 
                {
                    default: 
                        return null;
                }
            }


            /// <summary>
            /// Exact-match name lookup, so "Path" or "ViewGuid" fall through to the base. Each
            /// returned number equals the ProtoMember value on the property of that name.
            /// </summary>
            public override int getNameToFieldId(String fieldName) {
                switch (fieldName) {
                    case "path":
                        return 3433509;
                    case "dataVersionGuid":
                        return 14951799;
                    case "size":
                        return 3530753;
                    case "isDeleted":
                        return 14382991;
                    case "componentGuid":
                        return 11559206;
                    case "parentGuid":
                        return 6598227;
                    case "objectGuid":
                        return 9500264;
                    case "versionGuid":
                        return 850817;
                    case "viewGuid":
                        return 4287182;
                    default: 
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// size is described as PrimitiveType.longlong_ and isDeleted as
            /// PrimitiveType.boolean_, matching their C# types long and bool. The other seven are
            /// string_.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10) {
                    case 1: 
                        if (fieldId == 14382991) {
                            return new Fdef("isDeleted", PrimitiveType.boolean_, 14382991, false, false);
                        }
                        break;
                    case 2: 
                        if (fieldId == 4287182) {
                            return new Fdef("viewGuid", PrimitiveType.string_, 4287182, false, false);
                        }
                        break;
                    case 3: 
                        if (fieldId == 3530753) {
                            return new Fdef("size", PrimitiveType.longlong_, 3530753, false, false);
                        }
                        break;
                    case 4: 
                        if (fieldId == 9500264) {
                            return new Fdef("objectGuid", PrimitiveType.string_, 9500264, false, false);
                        }
                        break;
                    case 6: 
                        if (fieldId == 11559206) {
                            return new Fdef("componentGuid", PrimitiveType.string_, 11559206, false, false);
                        }
                        break;
                    case 7: 
                        if (fieldId == 6598227) {
                            return new Fdef("parentGuid", PrimitiveType.string_, 6598227, false, false);
                        }
                        if (fieldId == 850817) {
                            return new Fdef("versionGuid", PrimitiveType.string_, 850817, false, false);
                        }
                        break;
                    case 9: 
                        if (fieldId == 3433509) {
                            return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
                        }
                        if (fieldId == 14951799) {
                            return new Fdef("dataVersionGuid", PrimitiveType.string_, 14951799, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends the nine definitions in property declaration order after the base list. They
            /// are built here rather than taken from getFieldDef, so a type or id change has to be
            /// made in both.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fields = base.getAllFields();
				fields.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
				fields.Add(new Fdef("dataVersionGuid", PrimitiveType.string_, 14951799, false, false));
				fields.Add(new Fdef("size", PrimitiveType.longlong_, 3530753, false, false));
				fields.Add(new Fdef("isDeleted", PrimitiveType.boolean_, 14382991, false, false));
				fields.Add(new Fdef("componentGuid", PrimitiveType.string_, 11559206, false, false));
				fields.Add(new Fdef("parentGuid", PrimitiveType.string_, 6598227, false, false));
				fields.Add(new Fdef("objectGuid", PrimitiveType.string_, 9500264, false, false));
				fields.Add(new Fdef("versionGuid", PrimitiveType.string_, 850817, false, false));
                fields.Add(new Fdef("viewGuid", PrimitiveType.string_, 4287182, false, false));
                return fields;
            }

            /// <summary>
            /// Every field here carries the same two attributes, so the branches differ only in the
            /// id passed to ProtoMember. The case 7 and case 9 buckets again test two ids each.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 1: 
                        if (fieldId == 14382991) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(14382991);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 2: 
                        if (fieldId == 4287182) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4287182);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 3: 
                        if (fieldId == 3530753) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3530753);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 4: 
                        if (fieldId == 9500264) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(9500264);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 6: 
                        if (fieldId == 11559206) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11559206);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 7: 
                        if (fieldId == 6598227) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6598227);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId == 850817) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(850817);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 9: 
                        if (fieldId == 3433509) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3433509);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId == 14951799) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(14951799);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Same pattern as the other classes, with ProtoClass 1695176719 and root name
            /// IdxMetadata_SynthFullStubPointers.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(1695176719);
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SynthFullStubPointers") { Namespace = "", IsNullable = false };
                    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                }
                return null;
            }

        }

        /// <remarks/>
        [Serializable]
        [ProtoContract]
        [ProtoClass(1709812405)]
        [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SynthFullItems", Namespace="", IsNullable=false)]
        public class SynthFullItems : ProcessingInfoBase
        {
            /// <summary>
            /// Holds a list of SynthFullStubPointers and one bool. The setter stores the list
            /// reference as given, so later changes to that list by the caller show in this object.
            /// Adding elements does not touch the Specified flag.
            /// </summary>
            private List<SynthFullStubPointers> stubPointersField;
            private bool stubPointersFieldSpecified;

            private bool dataVersionCarriedForwardField;
            private bool dataVersionCarriedForwardFieldSpecified;


            /// <remarks/>
            [ProtoMember(13920420)]
            [System.Xml.Serialization.XmlElementAttribute("stubPointers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("IdxMetadataMsg.SynthFullStubPointers")]
            public List<SynthFullStubPointers> stubPointers {
                get {
                    return this.stubPointersField;
                }
                set {
                    this.stubPointersField = value;
                    // Assigning null also sets the flag to true; getFieldValue handles a null list
                    // separately.
                    this.stubPointersFieldSpecified = true;
                }
            }

            /// <remarks/>
            [ProtoMember(445929)]
            [System.Xml.Serialization.XmlAttribute()]
            
            public bool dataVersionCarriedForward {
                get {
                    return this.dataVersionCarriedForwardField;
                }
                set {
                    this.dataVersionCarriedForwardField = value;
                    this.dataVersionCarriedForwardFieldSpecified = true;
                }
            }

            /// <summary>
            /// Becomes true on the first assignment of stubPointers, even when the value assigned
            /// is null or an empty list.
            /// </summary>
            public bool isstubPointersSet
            {
                get { return this.stubPointersFieldSpecified;}
                set { }
            }

            public bool isdataVersionCarriedForwardSet
            {
                get { return this.dataVersionCarriedForwardFieldSpecified;}
                set { }
            }

            /// <summary>
            /// New Cdef per call, numbered 1709812405 as in the class's ProtoClass attribute.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("SynthFullItems","IdxMetadataMsg", 1709812405);
            }

            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10) {                    
                    // 13920420 % 10 = 0, so stubPointers is alone in case 0. 445929 % 10 = 9 puts
                    // dataVersionCarriedForward in case 9.
                    case 0: 
                        if (fieldId == 13920420) {
                            fieldValue = this.stubPointers; 
                            // A null list is replaced in fieldValue by a new empty list and
                            // reported as unset, so callers never receive null for this field. For
                            // example, after stubPointers = null, isstubPointersSet is true, yet
                            // this branch returns false with an empty list.
                            if (this.stubPointers == null) {
                                fieldValue = new List<SynthFullStubPointers>();
                                return false;
                            }
                            // A non-null list is handed out by reference, with the stored flag as
                            // the result.
                            return this.stubPointersFieldSpecified;
                        }
                        break;
                    case 9: 
                        if (fieldId == 445929) {
                            fieldValue = this.dataVersionCarriedForward; 
                            return this.dataVersionCarriedForwardFieldSpecified;
                        }
                        break;
                }    
                return base.getFieldValue(fieldId, ref fieldValue);
            }


            /// <summary>
            /// The cast requires an actual List&lt;SynthFullStubPointers&gt;; any other collection
            /// type, or a list of another element type, throws InvalidCastException. A null value
            /// for the list id is stored and marks it specified. For the bool id, null throws
            /// NullReferenceException during unboxing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10) {
                    case 0: 
                        if (fieldId == 13920420) {
                            this.stubPointers = ((List<SynthFullStubPointers>)(fieldValue));
                            return;
                        }
						break;
                    case 9: 
                        if (fieldId == 445929) {
                            this.dataVersionCarriedForward = ((bool)(fieldValue));
                            return;
                        }
						break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }


            /// <summary>
            /// SynthFullItems has no map fields, so every id goes to the base.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                    default: 
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
            }
            
            /// <summary>
            /// Only the list field yields an element. For 13920420 it returns a new
            /// SynthFullStubPointers on each call, with all nine of its flags false. Every other id
            /// returns null without consulting the base.
            /// </summary>
            public override object getElementInstance(int fieldId) { 
                switch (fieldId % 10) 
                {
                    case 0:
                        if (fieldId == 13920420) {
                            return new SynthFullStubPointers();
                        }
					    // An id that shares bucket 0 but is not 13920420, such as 13920410, ends
					    // here with null.
					    return null;
                    default: 
                        return null;
                }
            }

            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) 
                {
                    default: 
                        return null;
                }
            }

            public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) 
                {
                    default: 
                        return null;
                }
            }


            /// <summary>
            /// Case-sensitive lookup of the two names; anything else, including null, goes to the
            /// base.
            /// </summary>
            public override int getNameToFieldId(String fieldName) {
                switch (fieldName) {
                    case "stubPointers":
                        return 13920420;
                    case "dataVersionCarriedForward":
                        return 445929;
                    default: 
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// stubPointers is described with PrimitiveType.class_ and the first flag true. It is
            /// the only Fdef in this file with that flag set, and the only List-typed field.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10) {
                    case 0: 
                        if (fieldId == 13920420) {
                            return new Fdef("stubPointers", PrimitiveType.class_, 13920420, true, false);
                        }
                        break;
                    case 9: 
                        if (fieldId == 445929) {
                            return new Fdef("dataVersionCarriedForward", PrimitiveType.boolean_, 445929, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// The order here, dataVersionCarriedForward then stubPointers, differs from the
            /// property declaration order. Code that relies on positions in this list sees that
            /// order.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fields = base.getAllFields();
				fields.Add(new Fdef("dataVersionCarriedForward", PrimitiveType.boolean_, 445929, false, false));
				fields.Add(new Fdef("stubPointers", PrimitiveType.class_, 13920420, true, false));
                return fields;
            }

            /// <summary>
            /// For stubPointers the attributes are ProtoMember, a ListAttribute naming the element
            /// type and an XmlElementAttribute, so asking it for XmlAttributeAttribute returns
            /// null. dataVersionCarriedForward has ProtoMember and XmlAttributeAttribute, so asking
            /// it for XmlElementAttribute or ListAttribute returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 0: 
                        if (fieldId == 13920420) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13920420);
                                case AttributeEnum.ListAttribute: return new ListAttribute("IdxMetadataMsg.SynthFullStubPointers");
                                // The element name and Unqualified form repeat the
                                // XmlElementAttribute on the stubPointers property, so both
                                // descriptions give the same result.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("stubPointers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    case 9: 
                        if (fieldId == 445929) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(445929);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Rebuilds the class-level attributes with ProtoClass 1709812405 and root name
            /// IdxMetadata_SynthFullItems. Any other AttributeEnum yields null without consulting
            /// the base.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(1709812405);
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SynthFullItems") { Namespace = "", IsNullable = false };
                    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                }
                return null;
            }

        }
}
