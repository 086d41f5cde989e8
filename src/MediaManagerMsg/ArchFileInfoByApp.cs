/*
 * Holds six integer values about one archived file linked to an application, and pairs each value
 * with a flag that records whether it was ever assigned. The values are reachable as attributed
 * properties and also through a numeric field-id interface inherited from ProcessingInfoBase.
 * Every property setter stores the value and raises its flag. The get, set, definition and
 * attribute overrides each pick a field by taking the id modulo 10, then comparing the full id,
 * and pass any id they don't recognise to the base class. GetArchFileByAppIdResp carries a list of
 * these objects and creates new ones through its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using Type = System.Type;
using Exception = System.Exception;
using NotImplementedException = System.NotImplementedException;
// Generated code starts below this line


namespace MediaManagerMsg
{
    /// <summary>
    /// The ProtoClass number 175397706 is also returned by getClassDef and getClassAttribute, so
    /// all three must be changed together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(175397706L)]
    [XmlRoot("MediaManager_ArchFileInfoByApp", Namespace = "", IsNullable = false)]
    public class ArchFileInfoByApp : ProcessingInfoBase
    {
        /// <summary>
        /// Each private value field has a public ...Specified flag. The flag starts false, and only
        /// the matching property setter turns it true; setFieldValue also goes through that setter.
        /// No code here clears a flag once it is set.
        /// </summary>
        private int jobIdField;
        public bool jobIdFieldSpecified;
        private int brivilorIdField;
        public bool brivilorIdFieldSpecified;
        private int bkpLevelField;
        public bool bkpLevelFieldSpecified;
        private int appIdField;
        public bool appIdFieldSpecified;
        private int archFileIdField;
        public bool archFileIdFieldSpecified;
        private int fileTypeField;
        public bool fileTypeFieldSpecified;

        /// <summary>
        /// The ProtoMember number 633272 is the id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute use for jobId, so all of them must
        /// agree with it. 633272 % 10 = 2 places it in case 2 of their switches.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Storing the value and raising the flag together lets callers tell an explicit 0
                // apart from a field that was never assigned, which also reads 0.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards any assignment, so
        /// writing false here does not reset it.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 11270185 % 10 = 5, so this id is the only one handled in case 5 of the id switches.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11270185L)]
        public int brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 15426173 % 10 = 3, so this id is handled in case 3 of the id switches.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15426173L)]
        public int bkpLevel
        {
            get
            {
                return this.bkpLevelField;
            }
            set
            {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

        public bool isbkpLevelSet
        {
            get
            {
                return this.bkpLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 9142044 % 10 = 4 puts this id in case 4. GetArchFileByAppIdReq uses the same number for
        /// its appId.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9142044L)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 5714861 % 10 = 1 puts this id in case 1 of the id switches.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5714861L)]
        public int archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet
        {
            get
            {
                return this.archFileIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 2677462 % 10 = 2, the same bucket as jobId, so the switches in case 2 test both ids one
        /// after the other.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2677462L)]
        public int fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet
        {
            get
            {
                return this.fileTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class number 175397706 here matches the ProtoClass number on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchFileInfoByApp", "MediaManagerMsg", 175397706);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns its flag. For an unassigned field
        /// it still writes the default 0 and returns false. Example: 2677462 % 10 = 2, fails the
        /// jobId test against 633272, then matches fileType. An id such as 2677472 also lands in
        /// case 2 but matches neither, so it breaks out to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
             switch (fieldId % 10)
             {
                 case 1:
                     if (fieldId == 5714861)
                     {
                         fieldValue = this.archFileId;
                         return this.archFileIdFieldSpecified;
                     }
                 break;
                 // Two ids end in 2, so this bucket checks jobId first and then fileType.
                 case 2:
                     if (fieldId == 633272)
                     {
                         fieldValue = this.jobId;
                         return this.jobIdFieldSpecified;
                     }
                     if (fieldId == 2677462)
                     {
                         fieldValue = this.fileType;
                         return this.fileTypeFieldSpecified;
                     }
                 break;
                 case 3:
                     if (fieldId == 15426173)
                     {
                         fieldValue = this.bkpLevel;
                         return this.bkpLevelFieldSpecified;
                     }
                 break;
                 case 4:
                     if (fieldId == 9142044)
                     {
                         fieldValue = this.appId;
                         return this.appIdFieldSpecified;
                     }
                 break;
                 case 5:
                     if (fieldId == 11270185)
                     {
                         fieldValue = this.brivilorId;
                         return this.brivilorIdFieldSpecified;
                     }
                 break;
             }
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the Specified flag is raised as well. The (int) cast
        /// unboxes the value: a boxed value of another type, such as a long, throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                    {
                        this.archFileId = (int)fieldValue;
                        return;
                    }
                break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2677462)
                    {
                        this.fileType = (int)fieldValue;
                        return;
                    }
                break;
                case 3:
                    if (fieldId == 15426173)
                    {
                        this.bkpLevel = (int)fieldValue;
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (int)fieldValue;
                        return;
                    }
                break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.brivilorId = (int)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list, so this returns null for every id. Unlike the getters above,
        /// it does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, because no field is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the name exactly and case-sensitively. For example, "appId" gives 9142044, while
        /// "AppId" falls through to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "brivilorId":
                    return 11270185;
                case "bkpLevel":
                    return 15426173;
                case "appId":
                    return 9142044;
                case "archFileId":
                    return 5714861;
                case "fileType":
                    return 2677462;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, describing the field as int_ with both boolean flags
        /// false. The names and ids must stay in line with getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                    {
                        return new Fdef("archFileId", PrimitiveType.int_, 5714861U, false, false);
                    }
                break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.int_, 633272U, false, false);
                    }
                    if (fieldId == 2677462)
                    {
                        return new Fdef("fileType", PrimitiveType.int_, 2677462U, false, false);
                    }
                break;
                case 3:
                    if (fieldId == 15426173)
                    {
                        return new Fdef("bkpLevel", PrimitiveType.int_, 15426173U, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.int_, 9142044U, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new Fdef("brivilorId", PrimitiveType.int_, 11270185U, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so the inherited definitions come first, then appends
        /// this class's six in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _ = base.getAllFields();
                _.Add(new Fdef("jobId", PrimitiveType.int_, 633272U, false, false));
                _.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185U, false, false));
                _.Add(new Fdef("bkpLevel", PrimitiveType.int_, 15426173U, false, false));
                _.Add(new Fdef("appId", PrimitiveType.int_, 9142044U, false, false));
                _.Add(new Fdef("archFileId", PrimitiveType.int_, 5714861U, false, false));
                _.Add(new Fdef("fileType", PrimitiveType.int_, 2677462U, false, false));
            return _;
        }
        /// <summary>
        /// Rebuilds the attributes the property carries: a ProtoMember with the field id, or a
        /// plain XmlAttributeAttribute. For a recognised id, any other attribute kind returns null
        /// instead of going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                		case 1:
                    if (fieldId == 5714861)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5714861L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                		case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2677462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2677462L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                		case 3:
                    if (fieldId == 15426173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15426173L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                		case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                		case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes on the declaration. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(175397706L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to match the XmlRoot on the class
                    // declaration.
                    return new XmlRootAttribute("MediaManager_ArchFileInfoByApp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
}
}
