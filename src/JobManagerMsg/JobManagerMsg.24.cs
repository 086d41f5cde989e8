/*
 * Defines four job-manager message classes on ProcessingInfoBase: a job display-size update, a
 * request keyed by a long jobID and a briviLor entity, a per-child-job record of long counters,
 * and a response that carries a list of those records. Each value sits in a private field paired
 * with a specified flag, and only the property setter turns that flag on. Generic code reads and
 * writes the same values by numeric field id through getFieldValue and setFieldValue. These branch
 * first on fieldId % 10 and then on the exact id, and pass any id they do not own to the base
 * class. getFieldDef, getAllFields, getNameToFieldId and the attribute methods restate the ids,
 * names, types and attributes declared on the properties, so all of them have to change together.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.ComponentModel;

    /// <summary>
    /// This message is sent by the Media gent to JM to update job's Display Application Size.
    /// </summary>
    #region class:UpdateJobDisplayApplicationSizeReq
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(364669467)]
    [System.Xml.Serialization.XmlRoot("JobManager_UpdateJobDisplayApplicationSizeReq", Namespace="", IsNullable=false)]
    public class UpdateJobDisplayApplicationSizeReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for jobID. It starts at 0, and a read before any set still returns 0 while
        /// jobIDFieldSpecified stays false to show it was never assigned.
        /// </summary>
        private int jobIDField;
        /// <summary>
        /// Set to true only by the jobID setter and never cleared. getFieldValue returns it, so
        /// callers can tell an assigned 0 from the default 0.
        /// </summary>
        private bool jobIDFieldSpecified;
        /// <summary>
        /// displayApplicationSizeField is a long, so setFieldValue must be handed a boxed long. Its
        /// flag on the next line follows the same set-once rule as jobIDFieldSpecified.
        /// </summary>
        private long displayApplicationSizeField;
        private bool displayApplicationSizeFieldSpecified;
        /// <summary>
        /// The initializer 2 matches the DefaultValue attribute on briviLorID and the
        /// DefaultValueAttribute returned by getFieldAttribute. All three must change together.
        /// </summary>
        private int briviLorIDField = 2;
        /// <summary>
        /// Starts false. Only the briviLorID setter turns it on, whether called directly or through
        /// setFieldValue with id 1106985.
        /// </summary>
        private bool briviLorIDFieldSpecified;
        /// <summary>
        /// JobId for whom the bytes to be updated.
        /// </summary>
        #region property
        [XmlManagedMsg.ProtoMember(633240)]
        [System.Xml.Serialization.XmlAttribute()]
        public int jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Marking the flag on every assignment, including one that stores 0, is what lets
                // getFieldValue report the field as present. Writing jobIDField directly would
                // skip this.
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so isjobIDSet cannot reset or force the flag. The flag
        /// changes only when jobID itself is assigned.
        /// </summary>
        public bool isjobIDSet { get { return this.jobIDFieldSpecified; } set {} }
        #endregion
        /// <summary>
        /// Display application size value.
        /// </summary>
        #region property
        [XmlManagedMsg.ProtoMember(5043279)]
        [System.Xml.Serialization.XmlAttribute()]
        public long displayApplicationSize
        {
            get
            {
                return this.displayApplicationSizeField;
            }
            set
            {
                this.displayApplicationSizeField = value;
                this.displayApplicationSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with isjobIDSet, assigning to this property has no effect on
        /// displayApplicationSizeFieldSpecified.
        /// </summary>
        public bool isdisplayApplicationSizeSet { get { return this.displayApplicationSizeFieldSpecified; } set {} }
        #endregion
        /// <summary>
        /// BriviLorId
        /// </summary>
        #region property
        [XmlManagedMsg.ProtoMember(1106985)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=2)]
        public int briviLorID
        {
            get
            {
                return this.briviLorIDField;
            }
            set
            {
                this.briviLorIDField = value;
                // Assigning the same value 2 still flips the flag, so setting briviLorID always
                // changes the specified state from false to true.
                this.briviLorIDFieldSpecified = true;
            }
        }
        public bool isbriviLorIDSet { get { return this.briviLorIDFieldSpecified; } set {} }
        #endregion
    
    
        #region methods
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace string and 364669467.
        /// That number is the same as the ProtoClass attribute on the class and the one in
        /// getClassAttribute, and the three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
          return new XmlManagedMsg.Cdef("UpdateJobDisplayApplicationSizeReq","JobManagerMsg",364669467);
        }

        /// <summary>
        /// Reads one field by id: it stores the value in fieldValue and returns that field's
        /// specified flag. An id not owned by this class goes to base.getFieldValue, which then
        /// decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the search before the exact match. For
            // example, 5043279 % 10 is 9, so displayApplicationSize is found under case 9. A
            // negative id gives a negative remainder, matches no case and falls through to the
            // base.
            switch (fieldId % 10)
            {
                // 633240 % 10 is 0, so jobID is the only id this class files under 0.
                case 0:
                    switch (fieldId)
                    {
                        case 633240:
                            // The int is boxed into fieldValue, so a caller must unbox it as int,
                            // not long.
                            fieldValue = this.jobID;
                            return this.jobIDFieldSpecified;
                        default:
                            break;
                    }

                    break;
                // 1106985 ends in 5, the digit that selects this branch.
                case 5:
                    switch (fieldId)
                    {
                        case 1106985:
                            fieldValue = this.briviLorID;
                            // When briviLorID was never assigned, this yields the field
                            // initializer value 2 together with false. Callers must check the flag
                            // rather than the value to tell a default from an explicit 2.
                            return this.briviLorIDFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5043279:
                            // displayApplicationSize is boxed as a long even when unset; in that
                            // case the value is 0 and the method returns false.
                            fieldValue = this.displayApplicationSize;
                            return this.displayApplicationSizeFieldSpecified;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            // Reached for any id that missed the inner switches. This includes an id whose last
            // digit matched but whose full value did not, such as 633250 under case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through the public property, so the matching specified flag is
        /// set as a side effect. Ids not handled here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:
                            // The cast unboxes fieldValue and requires a boxed int exactly. A
                            // boxed long or a null raises an exception before jobID is changed.
                            this.jobID = (int)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1106985:
                            // Goes through the briviLorID setter rather than the field, so even a
                            // value of 2 arriving here marks the field as specified.
                            this.briviLorID = (int)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5043279:
                            // Needs a boxed long. A boxed int, although numerically fine, fails
                            // the unboxing cast.
                            this.displayApplicationSize = (long)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            // Only ids that none of the cases claimed reach the base. A claimed id returns early
            // and never gets here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch sends every call straight to
        /// base.addMapEntryInField unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since this class has no list
        /// fields. Unlike getFieldValue and setFieldValue, there is no fallback here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Always null, with no base call: this class defines no map whose key type would need an
        /// instance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Always null for the same reason: no map values exist in this class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using C#'s ordinal, case-sensitive string switch,
        /// so "jobid" misses and goes to the base. A null name also matches no case and goes to the
        /// base. The numbers must equal those in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "displayApplicationSize":
                    return 5043279;
                case "briviLorID":
                    return 1106985;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for one field id with its name, primitive type, id and two false
        /// flags. The type must match the property's C# type: int_ for int and longlong_ for long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:
                            // jobID is declared int_ here, while the same id 633240 in
                            // GetVMEChildJobInfoReq is declared longlong_; each class answers only
                            // for its own ids.
                            return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.int_, 633240, false, false);
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1106985:
                            // The default value 2 for briviLorID is exposed through
                            // getFieldAttribute, not through this Fdef.
                            return new XmlManagedMsg.Fdef("briviLorID", XmlManagedMsg.PrimitiveType.int_, 1106985, false, false);
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5043279:
                            return new XmlManagedMsg.Fdef("displayApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 5043279, false, false);
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from whatever list base.getAllFields returns and appends this class's three
        /// fields in declaration order. Each Fdef here must equal the one getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

            fieldDefList.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.int_, 633240, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("displayApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 5043279, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("briviLorID", XmlManagedMsg.PrimitiveType.int_, 1106985, false, false));
          return fieldDefList;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors one attribute on the property for the given
        /// field id. For a known id and an attribute kind the property does not carry, such as
        /// XmlElementAttribute for jobID, it returns null directly rather than asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633240);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1106985:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1106985);
                                case AttributeEnum.DefaultValueAttribute:
                                    // This mirrors the DefaultValue attribute on briviLorID. It
                                    // must stay equal to the field initializer 2.
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=2};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5043279:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5043279);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            return null;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind yields null, again
        /// without a base call. The XmlRoot name and ProtoClass number must match the attributes on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(364669467);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                  // An empty Namespace and IsNullable set to false match the class's own XmlRoot
                  // attribute, so code that reads attributes through this method sees the same
                  // settings the XML serializer uses.
                  return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateJobDisplayApplicationSizeReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
        #endregion
    
    }
    #endregion

    /// <summary>
    /// This message is used by media agent to request all the child jobs for the given vmeParentJobId. The response will contain list of child jobs 
    /// with the bytes related information. The response is sent over the tcp connection on which this message came in.
    /// </summary>
    #region class:GetVMEChildJobInfoReq
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(364349495)]
    [System.Xml.Serialization.XmlRoot("JobManager_GetVMEChildJobInfoReq", Namespace="", IsNullable=false)]
    public class GetVMEChildJobInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Unlike jobID in UpdateJobDisplayApplicationSizeReq, this is a long, although both use
        /// field id 633240. A caller moving values between the two classes by id must convert
        /// between int and long.
        /// </summary>
        private long jobIDField;
        private bool jobIDFieldSpecified;
        /// <summary>
        /// This field holds a reference to a CvEntitiesMsg.BriviLorEntity and is null until it is
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        /// <summary>
        /// Turned on by the briviLor setter whenever it runs, whatever value it receives.
        /// </summary>
        private bool briviLorFieldSpecified;
        #region property
        [XmlManagedMsg.ProtoMember(633240)]
        [System.Xml.Serialization.XmlAttribute()]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// As in the other classes, the setter discards its value.
        /// </summary>
        public bool isjobIDSet { get { return this.jobIDFieldSpecified; } set {} }
        #endregion
        #region property
        [XmlManagedMsg.ProtoMember(542350)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }
        public bool isbriviLorSet { get { return this.briviLorFieldSpecified; } set {} }
        #endregion
    
    
        #region methods
        /// <summary>
        /// The number 364349495 appears again in the ProtoClass attribute and in getClassAttribute,
        /// and all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
          return new XmlManagedMsg.Cdef("GetVMEChildJobInfoReq","JobManagerMsg",364349495);
        }

        /// <summary>
        /// Handles two ids that both end in 0: 633240 % 10 and 542350 % 10 are both 0, so the inner
        /// switch tells jobID from briviLor.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:
                            // The long jobID is boxed as a long. A caller that expects the int
                            // jobID of UpdateJobDisplayApplicationSizeReq under the same id must
                            // unbox differently.
                            fieldValue = this.jobID;
                            return this.jobIDFieldSpecified;
                        case 542350:
                            // A null briviLor is reported as a fresh, empty BriviLorEntity and
                            // false, so callers never receive null. The placeholder is not stored,
                            // so briviLor stays null.
                            if (this.briviLor == null)
                            {
                                fieldValue = new CvEntitiesMsg.BriviLorEntity();
                                return false;
                            }
                            fieldValue = this.briviLor;
                            // A non-null briviLor that was set only through the field would still
                            // report false. In practice it reaches the field through the setter,
                            // which sets the flag.
                            return this.briviLorFieldSpecified;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets jobID or briviLor through their properties, so each call marks the target as
        /// specified. Anything else goes to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:
                            // The unbox needs a boxed long; a boxed int raises
                            // InvalidCastException.
                            this.jobID = (long)fieldValue;
                            return;
                        case 542350:
                            // Assigning null through this path still marks briviLor as specified.
                            // A later getFieldValue then returns a new empty entity and false,
                            // because the null check comes before the flag.
                            this.briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call passes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// briviLor is a single object, not a list, so there is no case for 542350 and it gets null
        /// like every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for any id, because the class has no map field.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// jobID and briviLor are matched exactly. The name "jobId" belongs to VMEChildJobInfo, not
        /// to this class, and falls through to the base here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "briviLor":
                    return 542350;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// briviLor is described as class_ rather than a primitive, and jobID as longlong_ to match
        /// its long type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:
                            return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false);
                        case 542350:
                            return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false);
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobID, then briviLor, after the base list. These two Fdefs must stay identical
        /// to what getFieldDef builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

            fieldDefList.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
          return fieldDefList;
        }

        /// <summary>
        /// For briviLor, the second attribute kind is XmlElementAttribute rather than
        /// XmlAttributeAttribute, because the property is marked as an XML element. Asking for
        /// XmlAttributeAttribute on 542350 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633240);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            return null;
                        case 542350:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(542350);
                                case AttributeEnum.XmlElementAttribute:
                                    // Unqualified form means the briviLor element is written
                                    // without a namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                            return null;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class attributes as the other classes, with this class's own
        /// ProtoClass number and XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(364349495);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetVMEChildJobInfoReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
        #endregion
    
    }
    #endregion

    /// <summary>
    /// Information related to VME child job.
    /// </summary>
    #region class:VMEChildJobInfo
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(362128605)]
    [System.Xml.Serialization.XmlRoot("JobManager_VMEChildJobInfo", Namespace="", IsNullable=false)]
    public class VMEChildJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The name here is jobId, with a lowercase d, and it uses field id 633272. Both differ
        /// from the jobID of the two request classes.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        /// <summary>
        /// Each counter below is a long that reads 0 until set and has its own flag. An explicit 0
        /// and a missing value can only be told apart through that flag.
        /// </summary>
        private long totSuccessField;
        private bool totSuccessFieldSpecified;
        private long totalUncompBytesField;
        private bool totalUncompBytesFieldSpecified;
        private long totalCompBytesField;
        private bool totalCompBytesFieldSpecified;
        private long totFiles2XferedField;
        private bool totFiles2XferedFieldSpecified;
        #region property
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set {} }
        #endregion
        #region property
        [XmlManagedMsg.ProtoMember(15306858)]
        [System.Xml.Serialization.XmlAttribute()]
        public long totSuccess
        {
            get
            {
                return this.totSuccessField;
            }
            set
            {
                this.totSuccessField = value;
                this.totSuccessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set accessor in these classes, get returns the flag and set does
        /// nothing.
        /// </summary>
        public bool istotSuccessSet { get { return this.totSuccessFieldSpecified; } set {} }
        #endregion
        #region property
        [XmlManagedMsg.ProtoMember(15358527)]
        [System.Xml.Serialization.XmlAttribute()]
        public long totalUncompBytes
        {
            get
            {
                return this.totalUncompBytesField;
            }
            set
            {
                this.totalUncompBytesField = value;
                this.totalUncompBytesFieldSpecified = true;
            }
        }
        public bool istotalUncompBytesSet { get { return this.totalUncompBytesFieldSpecified; } set {} }
        #endregion
        #region property
        [XmlManagedMsg.ProtoMember(16638904)]
        [System.Xml.Serialization.XmlAttribute()]
        public long totalCompBytes
        {
            get
            {
                return this.totalCompBytesField;
            }
            set
            {
                this.totalCompBytesField = value;
                this.totalCompBytesFieldSpecified = true;
            }
        }
        public bool istotalCompBytesSet { get { return this.totalCompBytesFieldSpecified; } set {} }
        #endregion
        #region property
        [XmlManagedMsg.ProtoMember(6799982)]
        [System.Xml.Serialization.XmlAttribute()]
        public long totFiles2Xfered
        {
            get
            {
                return this.totFiles2XferedField;
            }
            set
            {
                this.totFiles2XferedField = value;
                this.totFiles2XferedFieldSpecified = true;
            }
        }
        public bool istotFiles2XferedSet { get { return this.totFiles2XferedFieldSpecified; } set {} }
        #endregion
    
    
        #region methods
        /// <summary>
        /// The class number 362128605 must equal the ProtoClass attribute and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
          return new XmlManagedMsg.Cdef("VMEChildJobInfo","JobManagerMsg",362128605);
        }

        /// <summary>
        /// Five ids fall into four buckets. 633272 and 6799982 both end in 2 and share case 2,
        /// 16638904 ends in 4, 15358527 ends in 7 and 15306858 ends in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 6799982:
                            // Reading totFiles2Xfered before it is set returns 0 with false.
                            fieldValue = this.totFiles2Xfered;
                            return this.totFiles2XferedFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16638904:
                            fieldValue = this.totalCompBytes;
                            return this.totalCompBytesFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15358527:
                            fieldValue = this.totalUncompBytes;
                            return this.totalUncompBytesFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15306858:
                            fieldValue = this.totSuccess;
                            return this.totSuccessFieldSpecified;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            // An id such as 633240, the jobID of the request classes, ends in 0, matches no bucket
            // here and goes to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch unboxes a long, so all five ids need a boxed long. The property setter then
        /// marks that counter as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (long)fieldValue;
                            return;
                        case 6799982:
                            this.totFiles2Xfered = (long)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16638904:
                            this.totalCompBytes = (long)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15358527:
                            this.totalUncompBytes = (long)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15306858:
                            this.totSuccess = (long)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            // Ids that share a bucket but not a value, such as 633262 under case 2, also end up
            // here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call passes through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because VMEChildJobInfo has no list fields of its own.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Only exact, case-sensitive names match, so "jobID" is unknown here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "totSuccess":
                    return 15306858;
                case "totalUncompBytes":
                    return 15358527;
                case "totalCompBytes":
                    return 16638904;
                case "totFiles2Xfered":
                    return 6799982;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All five fields are longs, so every Fdef carries longlong_ and two false flags. The
        /// buckets mirror those in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                        case 6799982:
                            return new XmlManagedMsg.Fdef("totFiles2Xfered", XmlManagedMsg.PrimitiveType.longlong_, 6799982, false, false);
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16638904:
                            return new XmlManagedMsg.Fdef("totalCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 16638904, false, false);
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15358527:
                            return new XmlManagedMsg.Fdef("totalUncompBytes", XmlManagedMsg.PrimitiveType.longlong_, 15358527, false, false);
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15306858:
                            return new XmlManagedMsg.Fdef("totSuccess", XmlManagedMsg.PrimitiveType.longlong_, 15306858, false, false);
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order: jobId, totSuccess, totalUncompBytes, totalCompBytes,
        /// totFiles2Xfered. This differs from the bucket order used by the switch-based methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

            fieldDefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("totSuccess", XmlManagedMsg.PrimitiveType.longlong_, 15306858, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("totalUncompBytes", XmlManagedMsg.PrimitiveType.longlong_, 15358527, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("totalCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 16638904, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("totFiles2Xfered", XmlManagedMsg.PrimitiveType.longlong_, 6799982, false, false));
          return fieldDefList;
        }

        /// <summary>
        /// Each of the five ids supports only ProtoMember and XmlAttributeAttribute. Any other kind
        /// for a known id returns null, and an unknown id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            return null;
                        case 6799982:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6799982);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16638904:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16638904);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15358527:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15358527);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15306858:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15306858);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            return null;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes with 362128605 and the XmlRoot name
        /// JobManager_VMEChildJobInfo; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(362128605);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMEChildJobInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
        #endregion
    
    }
    #endregion

    /// <summary>
    /// The response message for the request GetVMEChildJobInfoReq for child job list for the given vmeParentJob.
    /// </summary>
    #region class:GetVMEChildJobInfoResp
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(356089687)]
    [System.Xml.Serialization.XmlRoot("JobManager_GetVMEChildJobInfoResp", Namespace="", IsNullable=false)]
    public class GetVMEChildJobInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the child records as a List of VMEChildJobInfo. It is null until assigned, and the
        /// class never stores a list of its own creation here.
        /// </summary>
        private System.Collections.Generic.List<VMEChildJobInfo> childJobsInfoField;
        /// <summary>
        /// Set by the childJobsInfo setter, including when that setter is handed null.
        /// </summary>
        private bool childJobsInfoFieldSpecified;
        #region property
        /// <summary>
        /// The List attribute below names the element type by its full name,
        /// JobManagerMsg.VMEChildJobInfo, and getFieldAttribute returns the same string.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16258912)]
        [XmlManagedMsg.List("JobManagerMsg.VMEChildJobInfo")]
        [System.Xml.Serialization.XmlElement("childJobsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VMEChildJobInfo> childJobsInfo
        {
            get
            {
                return this.childJobsInfoField;
            }
            set
            {
                this.childJobsInfoField = value;
                // Adding items to the list returned by the getter changes its contents without
                // touching the flag. Only assigning a list, even an empty one, sets it.
                this.childJobsInfoFieldSpecified = true;
            }
        }
        public bool ischildJobsInfoSet { get { return this.childJobsInfoFieldSpecified; } set {} }
        #endregion
    
    
        #region methods
        public override XmlManagedMsg.Cdef getClassDef() 
        {
          return new XmlManagedMsg.Cdef("GetVMEChildJobInfoResp","JobManagerMsg",356089687);
        }

        /// <summary>
        /// 16258912 % 10 is 2, the only bucket used by this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16258912:
                            // A null list comes back as a new empty list with false. That list is
                            // not stored, so items a caller adds to it are lost; to fill the
                            // message, a caller has to assign a list.
                            if (this.childJobsInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VMEChildJobInfo>();
                                return false;
                            }
                            // When a list is set, the same List instance is returned, so changes
                            // made through fieldValue show up in the message.
                            fieldValue = this.childJobsInfo;
                            return this.childJobsInfoFieldSpecified;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to List&lt;VMEChildJobInfo&gt;. A null value is accepted and marks the
        /// field as specified, while any other type raises InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16258912:
                            this.childJobsInfo = (System.Collections.Generic.List<VMEChildJobInfo>)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// childJobsInfo is a list, not a map, so map entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty VMEChildJobInfo for the list field 16258912 on each call. Every
        /// other id gets null, with no base call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16258912:
                            return new VMEChildJobInfo();
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Only "childJobsInfo" is known here; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "childJobsInfo":
                    return 16258912;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true here, the only Fdef in these four classes where it is,
        /// matching the one list-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16258912:
                            return new XmlManagedMsg.Fdef("childJobsInfo", XmlManagedMsg.PrimitiveType.class_, 16258912, true, false);
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends one Fdef identical to the one from getFieldDef, including the true fourth
        /// argument.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

            fieldDefList.Add(new XmlManagedMsg.Fdef("childJobsInfo", XmlManagedMsg.PrimitiveType.class_, 16258912, true, false));
          return fieldDefList;
        }

        /// <summary>
        /// For the list field, three kinds are answered: ProtoMember, ListAttribute with the
        /// element type name, and XmlElementAttribute with the explicit element name childJobsInfo
        /// in unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16258912:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16258912);
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.VMEChildJobInfo");
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name is given explicitly here. briviLor's
                                    // XmlElementAttribute in GetVMEChildJobInfoReq has none, so
                                    // that element takes the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute("childJobsInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }

                            return null;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level kinds, with number 356089687 and root name
        /// JobManager_GetVMEChildJobInfoResp; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(356089687);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetVMEChildJobInfoResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
        #endregion
    
    }
    #endregion
}
