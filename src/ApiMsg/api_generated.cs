/*
 * Six message classes, each extending ProcessingInfoBase, carry a few optional int values that
 * serialize as XML attributes, and each value is paired with a flag recording whether it was ever
 * assigned. Every class exposes these values twice: through typed properties, and through an
 * id-keyed interface that gets or sets by numeric field id, maps a field name to its id, and
 * rebuilds field and class metadata as Fdef, Cdef and attribute objects. A generic caller can
 * resolve a name with getNameToFieldId and pass the id to getFieldValue or setFieldValue. Each
 * id-keyed method first switches on the id's last decimal digit, then on the exact id, and hands
 * any id it does not declare to the base class. The property setter is the single place that
 * writes both a value and its flag, and setFieldValue goes through it, so the two stay in step on
 * both paths.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Holds two optional ints, jobId and briviLorId. The class id 1994942793 appears in ProtoClass
    /// here, in getClassDef and in getClassAttribute, so a change to it must be made in all three
    /// places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1994942793)]
    [XmlRoot("Api_JMBkpStatsInfo", Namespace = "", IsNullable = false)]
    public class JMBkpStatsInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for jobId. It stays 0 until something is assigned, and on its own it
        /// cannot tell a real 0 from a value that was never set.
        /// </summary>
        private int jobIdField;
        /// <summary>
        /// Starts false. Only the jobId setter turns it true, and no code in this class turns it
        /// back to false, so once a value is assigned the field counts as specified for the rest of
        /// the object's life.
        /// </summary>
        private bool jobIdFieldSpecified;
        private int briviLorIdField;
        private bool briviLorIdFieldSpecified;

        /// <summary>
        /// The proto member id 633272 is repeated by hand in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Renumbering the field
        /// means editing every one of those sites.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId
        {
            get {return jobIdField;}
            // Any assignment marks the field specified, even one equal to the default. For
            // example, jobId = 0 leaves the value at 0 but makes isjobIdSet true, which is how an
            // explicit zero is told apart from a missing value.
            set {jobIdField=value; jobIdFieldSpecified=true;}
        }
        /// <summary>
        /// The setter body is empty, so assigning false or true here changes nothing. The flag only
        /// moves through the jobId setter above.
        /// </summary>
        public bool isjobIdSet {get {return jobIdFieldSpecified;}set{}}

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int briviLorId
        {
            get {return briviLorIdField;}
            // Same rule as jobId: writing any value, 0 included, makes isbriviLorIdSet return
            // true.
            set {briviLorIdField=value; briviLorIdFieldSpecified=true;}
        }
        public bool isbriviLorIdSet {get {return briviLorIdFieldSpecified;}set{}}

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and the class
        /// id. The name is the bare class name, without the Api_ prefix used for the XML root.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef=new XmlManagedMsg.Cdef("JMBkpStatsInfo","ApiMsg",1994942793);
            return cDef;
        }

        /// <summary>
        /// Looks up a value in two steps. For example, 1107017 % 10 = 7 selects the case 7 bucket,
        /// and the inner switch then matches the exact id. An id with the right last digit but no
        /// exact match, such as 633262, breaks out and reaches the base call. A negative id gives a
        /// negative remainder in C#, so it matches no bucket and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2: // FieldIds with last digit 2
                    switch(fieldId)
                    {
                        // The boxed value is written even when jobIdFieldSpecified is false. The
                        // caller then gets 0 together with a false return, so the return value,
                        // not fieldValue, says whether data is present.
                        case 633272 /*jobId*/: fieldValue=this.jobId; return jobIdFieldSpecified;
                    }
                    break;
                case 7: // FieldIds with last digit 7
                    switch(fieldId)
                    {
                        case 1107017 /*briviLorId*/: fieldValue=this.briviLorId; return briviLorIdFieldSpecified;
                    }
                    break;
            }
            // Any id not declared by this class is delegated to ProcessingInfoBase, so inherited
            // fields can be read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue, but writes through the
        /// property. That way the specified flag is set just as it would be by a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2: // FieldIds with last digit 2
                    switch(fieldId)
                    {
                        // (int) here unboxes and does not convert. fieldValue must be a boxed int:
                        // null throws NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        case 633272 /*jobId*/: this.jobId=((int)fieldValue); return;
                    }
                    break;
                case 7: // FieldIds with last digit 7
                    switch(fieldId)
                    {
                        case 1107017 /*briviLorId*/: this.briviLorId=((int)fieldValue); return;
                    }
                    break;
            }
            // Unmatched ids are forwarded with the value as received, so the base class decides
            // how to handle fields it owns and ids nobody owns.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// Neither field is map-typed, so the switch has only a default branch and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id. Unlike the getters above,
        /// this method does not consult the base class, so inherited ids also get null here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so the result is null for any fieldId, and the base class is not
        /// asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for any fieldId without consulting the base
        /// class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// A C# string switch compares exactly and is case-sensitive, so "JobId" is not matched and
        /// falls to the base. A null name matches no case constant and is also forwarded.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId" : return 633272;  
                case "briviLorId" : return 1107017;  
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef for each call, built with the same arguments as the matching entry in
        /// getAllFields. Keep the two in agreement whenever a field's name, type or id changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2: // FieldIds with last digit 2
                    switch(fieldId)
                    {
                        case 633272: return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.int_,633272,false,false);
                    }
                    break;
                case 7: // FieldIds with last digit 7
                    switch(fieldId)
                    {
                        case 1107017: return new XmlManagedMsg.Fdef("briviLorId",XmlManagedMsg.PrimitiveType.int_,1107017,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base is extended with Add and then returned, so the caller
            // receives whatever list object the base produced, now with this class's two entries
            // at its end.
            List<XmlManagedMsg.Fdef> fDefList=base.getAllFields();
            fDefList.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.int_,633272,false,false));
            fDefList.Add(new XmlManagedMsg.Fdef("briviLorId",XmlManagedMsg.PrimitiveType.int_,1107017,false,false));
            return fDefList;
        }

        /// <summary>
        /// For a declared field, only ProtoMember and XmlAttributeAttribute produce an instance.
        /// Any other attribute kind returns null right there rather than asking the base. Only
        /// undeclared ids reach the base call at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2: // FieldIds with last digit 2
                    switch(fieldId)
                    {
                        case 633272:
                        {
                            switch(attributeName)
                            {
                                // The ProtoMember is rebuilt with the same id as the declarative
                                // attribute on jobId, so reflection over the property and this
                                // method report the same member number.
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
                case 7: // FieldIds with last digit 7
                    switch(fieldId)
                    {
                        case 1107017:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1107017);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared above. The base is not
        /// consulted, so any other AttributeEnum value yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1994942793);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Rebuilds the XmlRoot exactly as declared: element Api_JMBkpStatsInfo, empty
                // namespace, IsNullable false. Any change to the declaration must be copied here.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_JMBkpStatsInfo") {Namespace="", IsNullable=false};
                default: return null;
            }
        }

        /// <summary>
        /// XmlSerializer requires a public parameterless constructor. After it runs, both values
        /// are 0 and both is…Set properties return false.
        /// </summary>
        public JMBkpStatsInfo(){}
    }

    /// <summary>
    /// Same layout and the same two field ids as JMBkpStatsInfo. It differs only in class id
    /// 1979985811 and in root element Api_JMJobStatsInfo.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1979985811)]
    [XmlRoot("Api_JMJobStatsInfo", Namespace = "", IsNullable = false)]
    public class JMJobStatsInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Field ids are scoped to a class, so 633272 can name jobId here and in JMBkpStatsInfo
        /// without conflict.
        /// </summary>
        private int jobIdField;
        /// <summary>
        /// False until the jobId setter runs, and never cleared afterwards by this class.
        /// </summary>
        private bool jobIdFieldSpecified;
        private int briviLorIdField;
        private bool briviLorIdFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId
        {
            get {return jobIdField;}
            // Marks jobId specified on every write, the same as a write through setFieldValue.
            set {jobIdField=value; jobIdFieldSpecified=true;}
        }
        /// <summary>
        /// Assigning this property does nothing, because the setter body is empty.
        /// </summary>
        public bool isjobIdSet {get {return jobIdFieldSpecified;}set{}}

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int briviLorId
        {
            get {return briviLorIdField;}
            // Writing briviLorId, even with 0, makes isbriviLorIdSet true.
            set {briviLorIdField=value; briviLorIdFieldSpecified=true;}
        }
        public bool isbriviLorIdSet {get {return briviLorIdFieldSpecified;}set{}}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The Cdef id must match the ProtoClass value on the class and in getClassAttribute.
            XmlManagedMsg.Cdef cDef=new XmlManagedMsg.Cdef("JMJobStatsInfo","ApiMsg",1979985811);
            return cDef;
        }

        /// <summary>
        /// Example: 633272 % 10 = 2 enters the case 2 bucket and returns the boxed jobId along with
        /// its flag. 633272 and 1107017 are the only ids answered here; every other id goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2: // FieldIds with last digit 2
                    switch(fieldId)
                    {
                        case 633272 /*jobId*/: fieldValue=this.jobId; return jobIdFieldSpecified;
                    }
                    break;
                case 7: // FieldIds with last digit 7
                    switch(fieldId)
                    {
                        // fieldValue receives 0 when briviLorId was never set, so callers must
                        // check the boolean result.
                        case 1107017 /*briviLorId*/: fieldValue=this.briviLorId; return briviLorIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2: // FieldIds with last digit 2
                    switch(fieldId)
                    {
                        // A null or non-int boxed value throws during unboxing, before the setter
                        // runs, so neither the value nor its flag changes.
                        case 633272 /*jobId*/: this.jobId=((int)fieldValue); return;
                    }
                    break;
                case 7: // FieldIds with last digit 7
                    switch(fieldId)
                    {
                        case 1107017 /*briviLorId*/: this.briviLorId=((int)fieldValue); return;
                    }
                    break;
            }
            // Ids outside this class are passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Always null, and the base is not consulted, because no element-typed fields are
        /// declared.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getElementInstance.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null. No map value type exists in this class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown or null names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId" : return 633272;  
                case "briviLorId" : return 1107017;  
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef arguments must match those used in getAllFields for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2: // FieldIds with last digit 2
                    switch(fieldId)
                    {
                        case 633272: return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.int_,633272,false,false);
                    }
                    break;
                case 7: // FieldIds with last digit 7
                    switch(fieldId)
                    {
                        case 1107017: return new XmlManagedMsg.Fdef("briviLorId",XmlManagedMsg.PrimitiveType.int_,1107017,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then jobId, then briviLorId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fDefList=base.getAllFields();
            fDefList.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.int_,633272,false,false));
            fDefList.Add(new XmlManagedMsg.Fdef("briviLorId",XmlManagedMsg.PrimitiveType.int_,1107017,false,false));
            return fDefList;
        }

        /// <summary>
        /// A declared id asked for an attribute kind other than the two handled gets null without
        /// reaching the base. Undeclared ids fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2: // FieldIds with last digit 2
                    switch(fieldId)
                    {
                        case 633272:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                // Returning here instead of breaking means the base is never asked
                                // about attribute kinds for jobId.
                                default: return null;
                            }
                        }
                    }
                    break;
                case 7: // FieldIds with last digit 7
                    switch(fieldId)
                    {
                        case 1107017:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1107017);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes. Unlisted kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1979985811);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The element name carries the Api_ prefix while getClassDef uses the bare name.
                // Both must be kept in step with the declarations above.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_JMJobStatsInfo") {Namespace="", IsNullable=false};
                default: return null;
            }
        }

        /// <summary>
        /// Needed for XmlSerializer. A new instance has both fields unset.
        /// </summary>
        public JMJobStatsInfo(){}
    }

    /// <summary>
    /// Holds componentNameId and id. The id field reuses member number 3355, which UMGroupsInfo and
    /// UMRolesInfo also use for their own id fields.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1988569085)]
    [XmlRoot("Api_AppClientPropInfo", Namespace = "", IsNullable = false)]
    public class AppClientPropInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for componentNameId, reported as 0 until it is assigned.
        /// </summary>
        private int componentNameIdField;
        /// <summary>
        /// Set only by the componentNameId setter, and never reset.
        /// </summary>
        private bool componentNameIdFieldSpecified;
        private int idField;
        private bool idFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16163939)]
        public int componentNameId
        {
            get {return componentNameIdField;}
            // Any write, 0 included, marks componentNameId as specified.
            set {componentNameIdField=value; componentNameIdFieldSpecified=true;}
        }
        /// <summary>
        /// The setter is empty, so this can only be read in practice.
        /// </summary>
        public bool iscomponentNameIdSet {get {return componentNameIdFieldSpecified;}set{}}

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get {return idField;}
            // Writing id sets idFieldSpecified as well, so isidSet reports true from then on.
            set {idField=value; idFieldSpecified=true;}
        }
        public bool isidSet {get {return idFieldSpecified;}set{}}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Cdef id 1988569085 must match the ProtoClass values declared on the class and in
            // getClassAttribute.
            XmlManagedMsg.Cdef cDef=new XmlManagedMsg.Cdef("AppClientPropInfo","ApiMsg",1988569085);
            return cDef;
        }

        /// <summary>
        /// The buckets here are 5 and 9. For example, 3355 % 10 = 5 and 16163939 % 10 = 9, each
        /// narrowed by the inner exact match. The case order does not affect the result, because
        /// each id lands in exactly one bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5: // FieldIds with last digit 5
                    switch(fieldId)
                    {
                        // The value is written whether or not it was set, so the returned flag is
                        // the only sign that it holds data.
                        case 3355 /*id*/: fieldValue=this.id; return idFieldSpecified;
                    }
                    break;
                case 9: // FieldIds with last digit 9
                    switch(fieldId)
                    {
                        case 16163939 /*componentNameId*/: fieldValue=this.componentNameId; return componentNameIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here are looked up by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each successful call also marks its field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5: // FieldIds with last digit 5
                    switch(fieldId)
                    {
                        // Unboxing to int accepts only a boxed int. Other boxed numeric types and
                        // null throw before the assignment.
                        case 3355 /*id*/: this.id=((int)fieldValue); return;
                    }
                    break;
                case 9: // FieldIds with last digit 9
                    switch(fieldId)
                    {
                        case 16163939 /*componentNameId*/: this.componentNameId=((int)fieldValue); return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// Every call is forwarded, since this class declares no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, because no map keys exist here.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, because no map values exist here.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive matching. "ID" or "Id" would fall through to the base, not to 3355.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "componentNameId" : return 16163939;  
                case "id" : return 3355;  
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each call returns a new Fdef, using the same arguments that getAllFields appends for the
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5: // FieldIds with last digit 5
                    switch(fieldId)
                    {
                        case 3355: return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355,false,false);
                    }
                    break;
                case 9: // FieldIds with last digit 9
                    switch(fieldId)
                    {
                        case 16163939: return new XmlManagedMsg.Fdef("componentNameId",XmlManagedMsg.PrimitiveType.int_,16163939,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries follow declaration order, componentNameId and then id, not the bucket
            // order used by the switches. Callers that depend on position should note this.
            List<XmlManagedMsg.Fdef> fDefList=base.getAllFields();
            fDefList.Add(new XmlManagedMsg.Fdef("componentNameId",XmlManagedMsg.PrimitiveType.int_,16163939,false,false));
            fDefList.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355,false,false));
            return fDefList;
        }

        /// <summary>
        /// Only ProtoMember and XmlAttributeAttribute are answered for the two declared ids. Other
        /// kinds get null, and unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 5: // FieldIds with last digit 5
                    switch(fieldId)
                    {
                        case 3355:
                        {
                            switch(attributeName)
                            {
                                // Rebuilt with 3355 to match the declarative ProtoMember on id.
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
                case 9: // FieldIds with last digit 9
                    switch(fieldId)
                    {
                        case 16163939:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16163939);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes with the same arguments as the declarations. Any kind
        /// outside the four listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1988569085);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Root element Api_AppClientPropInfo, empty namespace, not nullable, matching the
                // XmlRoot above.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_AppClientPropInfo") {Namespace="", IsNullable=false};
                default: return null;
            }
        }

        /// <summary>
        /// Required by XmlSerializer. Both values start unset.
        /// </summary>
        public AppClientPropInfo(){}
    }

    /// <summary>
    /// Holds a single optional int id. Its member number 3355 matches the id fields in
    /// AppClientPropInfo and UMRolesInfo.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1980707162)]
    [XmlRoot("Api_UMGroupsInfo", Namespace = "", IsNullable = false)]
    public class UMGroupsInfo : ProcessingInfoBase
    {
        private int idField;
        /// <summary>
        /// Flips to true on the first write to id and stays true.
        /// </summary>
        private bool idFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get {return idField;}
            // Assigning any value, 0 included, marks id as specified.
            set {idField=value; idFieldSpecified=true;}
        }
        /// <summary>
        /// The setter is empty. Assigning to isidSet has no effect.
        /// </summary>
        public bool isidSet {get {return idFieldSpecified;}set{}}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must stay equal to the ProtoClass values used elsewhere in this class.
            XmlManagedMsg.Cdef cDef=new XmlManagedMsg.Cdef("UMGroupsInfo","ApiMsg",1980707162);
            return cDef;
        }

        /// <summary>
        /// Only the case 5 bucket exists. For example, 3355 % 10 = 5 matches, while 3345, also
        /// ending in 5, breaks to the base after failing the exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5: // FieldIds with last digit 5
                    switch(fieldId)
                    {
                        // When id is unset the caller receives 0 and false.
                        case 3355 /*id*/: fieldValue=this.id; return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets id through the property so that isidSet becomes true. Every other id is passed to
        /// the base.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5: // FieldIds with last digit 5
                    switch(fieldId)
                    {
                        // fieldValue must be a boxed int. null or another boxed type throws, and
                        // id is left unchanged.
                        case 3355 /*id*/: this.id=((int)fieldValue); return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Null for every id. The base is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact string "id" resolves locally. Everything else, null included, is resolved
        /// by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "id" : return 3355;  
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef matching the one appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5: // FieldIds with last digit 5
                    switch(fieldId)
                    {
                        case 3355: return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single local definition after whatever the base supplies.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fDefList=base.getAllFields();
            fDefList.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355,false,false));
            return fDefList;
        }

        /// <summary>
        /// For 3355, kinds other than the two handled return null without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 5: // FieldIds with last digit 5
                    switch(fieldId)
                    {
                        case 3355:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Each call builds new attribute instances. Unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1980707162);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Element name Api_UMGroupsInfo, with an empty namespace and IsNullable false, as
                // declared on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_UMGroupsInfo") {Namespace="", IsNullable=false};
                default: return null;
            }
        }

        /// <summary>
        /// Parameterless constructor for XmlSerializer. id starts unset.
        /// </summary>
        public UMGroupsInfo(){}
    }

    /// <summary>
    /// Same shape and field id as UMGroupsInfo. It differs only in class id 1988510035 and root
    /// element Api_UMRolesInfo.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1988510035)]
    [XmlRoot("Api_UMRolesInfo", Namespace = "", IsNullable = false)]
    public class UMRolesInfo : ProcessingInfoBase
    {
        private int idField;
        /// <summary>
        /// False until id is assigned, and never cleared afterwards.
        /// </summary>
        private bool idFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get {return idField;}
            // Setting id to any value, 0 included, marks it specified.
            set {idField=value; idFieldSpecified=true;}
        }
        /// <summary>
        /// Writes to this property are ignored, because the setter body is empty.
        /// </summary>
        public bool isidSet {get {return idFieldSpecified;}set{}}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Keep this id equal to the ProtoClass value on the class and in getClassAttribute.
            XmlManagedMsg.Cdef cDef=new XmlManagedMsg.Cdef("UMRolesInfo","ApiMsg",1988510035);
            return cDef;
        }

        /// <summary>
        /// A single bucket: 3355 % 10 = 5 selects it, and only the exact id 3355 is answered
        /// locally.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5: // FieldIds with last digit 5
                    switch(fieldId)
                    {
                        // Returns idFieldSpecified, so an unset id comes back as 0 with false.
                        case 3355 /*id*/: fieldValue=this.id; return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the id property, so a write here and a direct assignment leave the same
        /// state.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5: // FieldIds with last digit 5
                    switch(fieldId)
                    {
                        // The unbox requires a boxed int. A boxed long, for example, throws
                        // InvalidCastException.
                        case 3355 /*id*/: this.id=((int)fieldValue); return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Always returns null, even for inherited ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Only "id" maps to 3355 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "id" : return 3355;  
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef each call. Keep it consistent with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5: // FieldIds with last digit 5
                    switch(fieldId)
                    {
                        case 3355: return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the id definition to the base list and returns that same list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fDefList=base.getAllFields();
            fDefList.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355,false,false));
            return fDefList;
        }

        /// <summary>
        /// Returns an attribute only for the two kinds declared on id. Anything else for 3355 is
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 5: // FieldIds with last digit 5
                    switch(fieldId)
                    {
                        case 3355:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Builds the four class attributes on demand. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1988510035);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Api_UMRolesInfo, with an empty namespace and not nullable, matching the
                // declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_UMRolesInfo") {Namespace="", IsNullable=false};
                default: return null;
            }
        }

        /// <summary>
        /// Needed for XmlSerializer. A new instance has id unset.
        /// </summary>
        public UMRolesInfo(){}
    }

    /// <summary>
    /// Links a clientId to a clientGroupId, each an optional int with its own flag. Class id
    /// 1980416749 must agree across ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1980416749)]
    [XmlRoot("Api_App_ClientGroupAssocInfo", Namespace = "", IsNullable = false)]
    public class App_ClientGroupAssocInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for clientId, read as 0 until it is assigned.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// Set true by the clientId setter and never reset.
        /// </summary>
        private bool clientIdFieldSpecified;
        private int clientGroupIdField;
        /// <summary>
        /// Set true by the clientGroupId setter and never reset.
        /// </summary>
        private bool clientGroupIdFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get {return clientIdField;}
            // Any write, including 0, marks clientId as specified.
            set {clientIdField=value; clientIdFieldSpecified=true;}
        }
        /// <summary>
        /// The empty setter makes assignments to this property no-ops.
        /// </summary>
        public bool isclientIdSet {get {return clientIdFieldSpecified;}set{}}

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9057711)]
        public int clientGroupId
        {
            get {return clientGroupIdField;}
            // Writing clientGroupId marks it specified, independently of clientId.
            set {clientGroupIdField=value; clientGroupIdFieldSpecified=true;}
        }
        public bool isclientGroupIdSet {get {return clientGroupIdFieldSpecified;}set{}}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The bare name App_ClientGroupAssocInfo is used here, and the Api_ prefix appears
            // only on the XML root.
            XmlManagedMsg.Cdef cDef=new XmlManagedMsg.Cdef("App_ClientGroupAssocInfo","ApiMsg",1980416749);
            return cDef;
        }

        /// <summary>
        /// Buckets 1 and 6: 9057711 % 10 = 1 selects clientGroupId and 2438726 % 10 = 6 selects
        /// clientId. Listing case 1 before case 6 does not change any result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1: // FieldIds with last digit 1
                    switch(fieldId)
                    {
                        // An unset clientGroupId is returned as 0 with false, so check the return
                        // value.
                        case 9057711 /*clientGroupId*/: fieldValue=this.clientGroupId; return clientGroupIdFieldSpecified;
                    }
                    break;
                case 6: // FieldIds with last digit 6
                    switch(fieldId)
                    {
                        case 2438726 /*clientId*/: fieldValue=this.clientId; return clientIdFieldSpecified;
                    }
                    break;
            }
            // Other ids, including those inherited from ProcessingInfoBase, are resolved by the
            // base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each matched id is written through its property, which also sets the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1: // FieldIds with last digit 1
                    switch(fieldId)
                    {
                        // The unbox requires a boxed int. A null value throws and leaves
                        // clientGroupId and its flag unchanged.
                        case 9057711 /*clientGroupId*/: this.clientGroupId=((int)fieldValue); return;
                    }
                    break;
                case 6: // FieldIds with last digit 6
                    switch(fieldId)
                    {
                        case 2438726 /*clientId*/: this.clientId=((int)fieldValue); return;
                    }
                    break;
            }
            // Ids not declared here are passed on to the base.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Null for every id, with no call to the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else, including null, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId" : return 2438726;  
                case "clientGroupId" : return 9057711;  
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef arguments mirror those in getAllFields for each field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1: // FieldIds with last digit 1
                    switch(fieldId)
                    {
                        case 9057711: return new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.int_,9057711,false,false);
                    }
                    break;
                case 6: // FieldIds with last digit 6
                    switch(fieldId)
                    {
                        case 2438726: return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends clientId then clientGroupId, in declaration order, which is the reverse of
            // the bucket order used above.
            List<XmlManagedMsg.Fdef> fDefList=base.getAllFields();
            fDefList.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726,false,false));
            fDefList.Add(new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.int_,9057711,false,false));
            return fDefList;
        }

        /// <summary>
        /// For the two declared ids, only ProtoMember and XmlAttributeAttribute are returned, and
        /// other kinds give null. Unknown ids are answered by the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1: // FieldIds with last digit 1
                    switch(fieldId)
                    {
                        case 9057711:
                        {
                            switch(attributeName)
                            {
                                // Rebuilt with 9057711 to match the declarative attribute on
                                // clientGroupId.
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9057711);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
                case 6: // FieldIds with last digit 6
                    switch(fieldId)
                    {
                        case 2438726:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1980416749);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Element Api_App_ClientGroupAssocInfo, with an empty namespace and IsNullable
                // false, as declared above.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_App_ClientGroupAssocInfo") {Namespace="", IsNullable=false};
                default: return null;
            }
        }

        /// <summary>
        /// Parameterless constructor for XmlSerializer. Both ids start unset.
        /// </summary>
        public App_ClientGroupAssocInfo(){}
    }
}
