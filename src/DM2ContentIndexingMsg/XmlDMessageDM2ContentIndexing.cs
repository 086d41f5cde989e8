/*
 * Defines three message classes that derive from ProcessingInfoBase: a result carrying a node-info
 * list, a create-collection request, and the response to that request. Each value field is paired
 * with a public Specified flag that the property setter raises, so callers can tell an assigned
 * value from a default one. Besides the typed properties, each class answers generic lookups by
 * numeric field id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId all switch first on fieldId % 10 and then on the exact id, and pass unknown ids
 * to the base class. The same id appears in each property's ProtoMember attribute and in every one
 * of those switches, so adding or renumbering a field means changing all of them together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(246633651L)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfoList", Namespace="", IsNullable=false)]
    public partial class IGAppMgrAnalyticsGetNodeInfoList : ProcessingInfoBase
    {
        /// <summary>
        /// Error text reported with the node list. It stays null until assigned, and
        /// errorStringFieldSpecified records whether it was.
        /// </summary>
        private string errorStringField;
        /// <summary>
        /// Public, and raised only by the errorString setter, which setFieldValue also goes
        /// through. Nothing in the class lowers it again, and writing to iserrorStringSet leaves it
        /// unchanged. Because it is public, outside code can still write it directly and bypass the
        /// setter.
        /// </summary>
        public bool errorStringFieldSpecified;
        /// <summary>
        /// Unsigned error code. Its default 0 cannot be told apart from an assigned 0 except
        /// through errorCodeFieldSpecified.
        /// </summary>
        private uint errorCodeField;
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// List of node entries, left null until assigned. getFieldValue treats a null list as
        /// unset whatever nodeInfoListFieldSpecified says.
        /// </summary>
        private List<IGAppMgrAnalyticsGetNodeInfo> nodeInfoListField;
        public bool nodeInfoListFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and tagged with proto member 13334585. getNameToFieldId,
        /// getFieldDef, getFieldAttribute and both value accessors use that same id, so all of them
        /// must change together.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13334585L)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                // Any assignment raises the flag, including null or the value already held. The
                // flag therefore means "was assigned", not "differs from the default".
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of errorStringFieldSpecified. Its setter has an empty body, so an
        /// assignment such as iserrorStringSet = false compiles but has no effect.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Carried as an XML attribute under proto member 10268693. The response class further down
        /// reuses this id for its own errorCode.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10268693L)]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Storing the value and then raising the flag leaves the pair consistent for
                // getFieldValue, which returns the flag as its result.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether errorCode was assigned. As with every is...Set property here, the setter
        /// discards whatever is written.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as unqualified nodeInfoList elements. The List attribute names the element type
        /// as a string, and getFieldAttribute returns that same string in its ListAttribute case.
        /// </summary>
        [XmlElement("nodeInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.IGAppMgrAnalyticsGetNodeInfo")]
        [ProtoMember(10515086L)]
        public List<IGAppMgrAnalyticsGetNodeInfo> nodeInfoList
        {
            get
            {
                return this.nodeInfoListField;
            }
            set
            {
                // The setter keeps the caller's list reference, so later changes the caller makes
                // to that list show through this property.
                this.nodeInfoListField = value;
                // Assigning null still raises the flag, but getFieldValue then reports the field
                // as unset because of its separate null check.
                this.nodeInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads nodeInfoListFieldSpecified, so it can say true while nodeInfoList is null.
        /// getFieldValue is the accessor that accounts for that case.
        /// </summary>
        public bool isnodeInfoListSet
        {
            get
            {
                return this.nodeInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and class id 246633651, which is the number given
        /// in the ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrAnalyticsGetNodeInfoList","DM2ContentIndexingMsg",246633651);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether it
        /// was assigned. The switch on fieldId % 10 narrows the search to ids sharing a last digit
        /// before the exact comparison. For example, 10268693 % 10 = 3 selects case 3, where the
        /// equality test picks errorCode. An id with a matching last digit but another value breaks
        /// out to the base class. A negative id gives a negative remainder, matches no case and
        /// also reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                                        {
                        if (fieldId == 10268693)
                        {
                            // The value goes out boxed as uint, so a caller has to unbox it with
                            // that exact type.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                                                    }
                    }
                    break;
                case 5:
                                        {
                        if (fieldId == 13334585)
                        {
                            // errorString is handed out as the stored reference and may be null.
                            // The flag alone tells a null assignment from no assignment.
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                        }
                    }
                    break;
                case 6:
                                        {
                        if (fieldId == 10515086)
                        {
                                                        // A null list returns false even if the flag is
                                                        // true, and the caller receives a fresh empty list
                                                        // instead of null. That list is not stored, so
                                                        // adding to it leaves this object unchanged.
                                                        if (nodeInfoList == null)
                            {
                                 fieldValue = new List<IGAppMgrAnalyticsGetNodeInfo>();
                                 return false;
                            }

                            // Otherwise the stored list itself is returned, not a copy, and the
                            // flag decides the result.
                            fieldValue = this.nodeInfoList;
                            return this.nodeInfoListFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id not claimed above is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

       /// <summary>
       /// Assigns a field by id through its property, so the matching Specified flag is raised
       /// exactly as by direct assignment. Dispatch mirrors getFieldValue: 13334585 % 10 = 5
       /// reaches errorString, and 10515086 % 10 = 6 reaches nodeInfoList. Unclaimed ids go to
       /// base.setFieldValue.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                                        {
                        if (fieldId == 10268693)
                        {
                            // The unboxing cast needs a boxed uint. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.errorCode = (uint)fieldValue;
                                                        return;
                        }
                    }
                    break;
                case 5:
                                        {
                        if (fieldId == 13334585)
                        {
                            // The string cast accepts null, which is stored and still marks
                            // errorString as specified. Any object that is not a string throws
                            // InvalidCastException.
                            this.errorString = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                                        {
                        if (fieldId == 10515086)
                        {
                            // The list is stored by reference. A null here is accepted, and
                            // getFieldValue will then report the field as unset.
                            this.nodeInfoList = (List<IGAppMgrAnalyticsGetNodeInfo>)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

       /// <summary>
       /// No field of this class is a map, so the switch is empty and every call falls straight
       /// through to the base class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
       {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

        /// <summary>
        /// Returns a fresh element object for a list field with the given id. Only nodeInfoList
        /// (10515086, last digit 6) qualifies, and it yields a new IGAppMgrAnalyticsGetNodeInfo on
        /// each call. Unlike the value accessors, any other id returns null here instead of
        /// reaching the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                                        {
                        if (fieldId == 10515086)
                        {
                            return new IGAppMgrAnalyticsGetNodeInfo();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id without consulting the base,
        /// and so does getMapValueInstance below.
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
        /// Maps a property name to its field id by exact, case-sensitive string match. Any other
        /// name, null included, falls to the default and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    {
                        return 13334585;
                    }
                case "errorCode":
                    {
                        return 10268693;
                    }
                case "nodeInfoList":
                    {
                        return 10515086;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef per call holding the name, primitive type, id as uint and two flags.
        /// nodeInfoList is the only field here typed class_ and with the fourth argument true.
        /// errorString is typed wstring_ and errorCode uint_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                                        {
                        if (fieldId == 10268693)
                        {
                            return new Fdef("errorCode",PrimitiveType.uint_,10268693u,false,false);
                        }
                    }
                    break;
                case 5:
                                        {
                        if (fieldId == 13334585)
                        {
                            return new Fdef("errorString",PrimitiveType.wstring_,13334585u,false,false);
                        }
                    }
                    break;
                case 6:
                                        {
                        if (fieldId == 10515086)
                        {
                            return new Fdef("nodeInfoList",PrimitiveType.class_,10515086u,true,false);
                        }
                    }
                    break;
            }
            // Unclaimed ids are answered by the base class, which also covers the case where the
            // last digit matched but the exact id did not.
            return base.getFieldDef(fieldId);
        }

       /// <summary>
       /// Appends this class's three definitions after the base list, in property declaration order
       /// rather than id order. Each entry repeats the arguments used in getFieldDef and must stay
       /// equal to them.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
            List<Fdef> classFields = base.getAllFields();
            classFields.Add(new Fdef("errorString",PrimitiveType.wstring_,13334585u,false,false));
            classFields.Add(new Fdef("errorCode",PrimitiveType.uint_,10268693u,false,false));
            classFields.Add(new Fdef("nodeInfoList",PrimitiveType.class_,10515086u,true,false));
            return classFields;
       }

       /// <summary>
       /// Rebuilds, per call, the attribute object that the property declares for the requested
       /// kind. For example, fieldId 10268693 with AttributeEnum.ProtoMember yields new
       /// ProtoMember(10268693L). A known field asked for a kind it does not carry returns null
       /// without asking the base. Only unknown ids reach base.getFieldAttribute.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                                        {
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10268693L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            // errorCode carries only ProtoMember and XmlAttributeAttribute, so
                            // every other kind ends here with null.
                            return null;
                        }
                    }
                    break;
                case 5:
                                        {
                        if (fieldId == 13334585)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13334585L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                                        {
                        if (fieldId == 10515086)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // Mirrors the XmlElement attribute on nodeInfoList,
                                        // including the element name and the unqualified form. A
                                        // change to one should be copied to the other.
                                        return new XmlElementAttribute("nodeInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("DM2ContentIndexingMsg.IGAppMgrAnalyticsGetNodeInfo");
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10515086L);
                                    }
                            }
                            // nodeInfoList has three declared attributes, so this null covers any
                            // fourth kind, XmlAttributeAttribute among them.
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute for the requested kind, matching the
        /// four attributes on the declaration. Any other kind yields null, and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The root name, empty namespace and IsNullable=false copy the XmlRoot
                        // attribute on the class.
                        return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfoList"){Namespace="", IsNullable=false};
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(246633651L); 
                    }
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract(); 
                    }
            }
            return null;
        }
    } // IGAppMgrAnalyticsGetNodeInfoList
}
namespace DM2ContentIndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(243417153L)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrCreateCollectionInfoReq", Namespace="", IsNullable=false)]
    public partial class IGAppMgrCreateCollectionInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Client id of the request. As with every int field here, its default 0 is distinguished
        /// from an assigned 0 only by the paired Specified flag.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int cloudIdField;
        public bool cloudIdFieldSpecified;
        /// <summary>
        /// The four string fields of the request start out null. Each stays unspecified until its
        /// setter runs.
        /// </summary>
        private string schemaTypeField;
        public bool schemaTypeFieldSpecified;
        private string dsTypeField;
        public bool dsTypeFieldSpecified;
        /// <summary>
        /// Its name is also the XML attribute name and the key getNameToFieldId accepts, so
        /// renaming it changes both the serialized form and the lookup.
        /// </summary>
        private string descritionField;
        public bool descritionFieldSpecified;
        /// <summary>
        /// An int field whose property is named attribute. As an XML attribute it is written under
        /// that name.
        /// </summary>
        private int attributeField;
        public bool attributeFieldSpecified;
        private int userIdField;
        public bool userIdFieldSpecified;
        private string coreNameField;
        public bool coreNameFieldSpecified;

        /// <summary>
        /// All eight request properties are XML attributes with a ProtoMember id. Their ids end in
        /// the digits 0, 1, 3, 4 and 6, which the accessor switches below rely on.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Setting clientId raises only its own flag. Every field's assignment state is
                // tracked independently of the others.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, as on all the is...Set properties. Clearing a flag is impossible through
        /// these properties and needs the public field itself.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Proto member 10956336 ends in 6, like clientId and descrition, so all three share one
        /// case in each id switch.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10956336L)]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute under proto member 4423803, the only request id ending in 3.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4423803L)]
        public string schemaType
        {
            get
            {
                return this.schemaTypeField;
            }
            set
            {
                this.schemaTypeField = value;
                this.schemaTypeFieldSpecified = true;
            }
        }

        public bool isschemaTypeSet
        {
            get
            {
                return this.schemaTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute under proto member 2175081, the only request id ending in 1.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2175081L)]
        public string dsType
        {
            get
            {
                return this.dsTypeField;
            }
            set
            {
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            }
        }

        public bool isdsTypeSet
        {
            get
            {
                return this.dsTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute under proto member 6716316, the third id that shares case 6.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6716316L)]
        public string descrition
        {
            get
            {
                return this.descritionField;
            }
            set
            {
                this.descritionField = value;
                this.descritionFieldSpecified = true;
            }
        }

        public bool isdescritionSet
        {
            get
            {
                return this.descritionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Proto member 13085340 ends in 0, sharing its case with coreName's 2406090.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13085340L)]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// int attribute under proto member 2829894, the only request id ending in 4.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2829894L)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute under proto member 2406090, the second id handled in case 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2406090L)]
        public string coreName
        {
            get
            {
                return this.coreNameField;
            }
            set
            {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        public bool iscoreNameSet
        {
            get
            {
                return this.coreNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 243417153 matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrCreateCollectionInfoReq","DM2ContentIndexingMsg",243417153);
        }

        /// <summary>
        /// Case 0 holds two ids, 13085340 and 2406090, and case 6 holds three: 2438726, 10956336
        /// and 6716316. They are tested in turn. For example, fieldId 10956336 gives remainder 6,
        /// fails the clientId test and matches cloudId. An id ending in 6 that equals none of the
        /// three breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                                        {
                        if (fieldId == 13085340)
                        {
                            // int values go out boxed as int, so unboxing them as uint or long
                            // throws.
                            fieldValue = this.attribute;
                            return this.attributeFieldSpecified;
                                                    }
                        
                                                if (fieldId == 2406090)
                        {
                            fieldValue = this.coreName;
                            return this.coreNameFieldSpecified;
                        }
                    }
                    break;
                case 1:
                                        {
                        if (fieldId == 2175081)
                        {
                            fieldValue = this.dsType;
                            return this.dsTypeFieldSpecified;
                        }
                    }
                    break;
                case 3:
                                        {
                        if (fieldId == 4423803)
                        {
                            fieldValue = this.schemaType;
                            return this.schemaTypeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                                        {
                        if (fieldId == 2829894)
                        {
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                    }
                    break;
                case 6:
                                        {
                        if (fieldId == 2438726)
                        {
                            // The returned flag, not the value, tells an assigned 0 from an
                            // untouched clientId.
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                                                    }
                        
                                                if (fieldId == 10956336)
                        {
                            fieldValue = this.cloudId;
                            return this.cloudIdFieldSpecified;
                                                    }
                        
                                                if (fieldId == 6716316)
                        {
                            fieldValue = this.descrition;
                            return this.descritionFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

       /// <summary>
       /// Every recognized id is routed through the property setter, so a value assigned here
       /// raises its Specified flag exactly as direct assignment does. Ids with a known last digit
       /// but no exact match drop to base.setFieldValue.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                                        {
                        if (fieldId == 13085340)
                        {
                            // Unboxing to int requires a boxed int. A boxed uint, a boxed long or
                            // null throws instead of converting.
                            this.attribute = (int)fieldValue;
                                                        return;
                        }
                        
                                                if (fieldId == 2406090)
                        {
                            // String fields accept null and still become specified.
                            this.coreName = (string)fieldValue;
                                                        return;
                        }
                    }
                    break;
                case 1:
                                        {
                        if (fieldId == 2175081)
                        {
                            this.dsType = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                                        {
                        if (fieldId == 4423803)
                        {
                            this.schemaType = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                                        {
                        if (fieldId == 2829894)
                        {
                            this.userId = (int)fieldValue;
                                                        return;
                        }
                    }
                    break;
                case 6:
                                        {
                        if (fieldId == 2438726)
                        {
                            this.clientId = (int)fieldValue;
                                                        return;
                        }
                        
                                                if (fieldId == 10956336)
                        {
                            // cloudId is reached only after the clientId comparison fails. Both
                            // ids end in 6, so their order inside case 6 does not change which one
                            // matches.
                            this.cloudId = (int)fieldValue;
                                                        return;
                        }
                        
                                                if (fieldId == 6716316)
                        {
                            this.descrition = (string)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // The base class handles every id this class does not declare.
            base.setFieldValue(fieldId, fieldValue);
        }

       /// <summary>
       /// The request has no map fields, so every entry is passed to the base class unchanged.
       /// </summary>
       public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
       {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

        /// <summary>
        /// The request has no list fields, so no element instance is ever produced and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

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
        /// Names are matched exactly, so a different casing of any property name is not found here
        /// and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    {
                        return 2438726;
                    }
                case "cloudId":
                    {
                        return 10956336;
                    }
                case "schemaType":
                    {
                        return 4423803;
                    }
                case "dsType":
                    {
                        return 2175081;
                    }
                case "descrition":
                    {
                        return 6716316;
                    }
                case "attribute":
                    {
                        return 13085340;
                    }
                case "userId":
                    {
                        return 2829894;
                    }
                case "coreName":
                    {
                        return 2406090;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Every request field is a scalar, so the fourth Fdef argument is false throughout. String
        /// fields use string_, whereas the response classes type errorString as wstring_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                                        {
                        if (fieldId == 13085340)
                        {
                            return new Fdef("attribute",PrimitiveType.int_,13085340u,false,false);
                        }
                        // coreName is checked after attribute, since both ids leave remainder 0.
                        if (fieldId == 2406090)
                        {
                            return new Fdef("coreName",PrimitiveType.string_,2406090u,false,false);
                        }
                    }
                    break;
                case 1:
                                        {
                        if (fieldId == 2175081)
                        {
                            return new Fdef("dsType",PrimitiveType.string_,2175081u,false,false);
                        }
                    }
                    break;
                case 3:
                                        {
                        if (fieldId == 4423803)
                        {
                            return new Fdef("schemaType",PrimitiveType.string_,4423803u,false,false);
                        }
                    }
                    break;
                case 4:
                                        {
                        if (fieldId == 2829894)
                        {
                            return new Fdef("userId",PrimitiveType.int_,2829894u,false,false);
                        }
                    }
                    break;
                case 6:
                                        {
                        if (fieldId == 2438726)
                        {
                            return new Fdef("clientId",PrimitiveType.int_,2438726u,false,false);
                        }
                        if (fieldId == 10956336)
                        {
                            return new Fdef("cloudId",PrimitiveType.int_,10956336u,false,false);
                        }
                        if (fieldId == 6716316)
                        {
                            return new Fdef("descrition",PrimitiveType.string_,6716316u,false,false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

       /// <summary>
       /// Appends the eight request definitions after the base list, in property declaration order.
       /// A field added to the class needs its entry here as well as in getFieldDef.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
            List<Fdef> classFields = base.getAllFields();
            classFields.Add(new Fdef("clientId",PrimitiveType.int_,2438726u,false,false));
            classFields.Add(new Fdef("cloudId",PrimitiveType.int_,10956336u,false,false));
            classFields.Add(new Fdef("schemaType",PrimitiveType.string_,4423803u,false,false));
            classFields.Add(new Fdef("dsType",PrimitiveType.string_,2175081u,false,false));
            classFields.Add(new Fdef("descrition",PrimitiveType.string_,6716316u,false,false));
            classFields.Add(new Fdef("attribute",PrimitiveType.int_,13085340u,false,false));
            classFields.Add(new Fdef("userId",PrimitiveType.int_,2829894u,false,false));
            classFields.Add(new Fdef("coreName",PrimitiveType.string_,2406090u,false,false));
            return classFields;
       }

       /// <summary>
       /// Each request field carries exactly ProtoMember and XmlAttributeAttribute, so only those
       /// two kinds return an object. Asking a known field for XmlElementAttribute, for example,
       /// returns null. Ids not declared here go to the base.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                                        {
                        if (fieldId == 13085340)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13085340L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        
                                                if (fieldId == 2406090)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2406090L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                    }
                    break;
                case 1:
                                        {
                        if (fieldId == 2175081)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2175081L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                                        {
                        if (fieldId == 4423803)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(4423803L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                                        {
                        if (fieldId == 2829894)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2829894L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                                        {
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2438726L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        
                                                if (fieldId == 10956336)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10956336L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        
                                                // Same two attributes as the other case-6 fields,
                                                // built fresh on each call.
                                                if (fieldId == 6716316)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(6716316L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Returns fresh class-level attributes matching the declaration. The XmlRoot name here
        /// differs from the response's only in its suffix, and unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrCreateCollectionInfoReq"){Namespace="", IsNullable=false};
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(243417153L); 
                    }
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract(); 
                    }
            }
            return null;
        }
    } // IGAppMgrCreateCollectionInfoReq
}
namespace DM2ContentIndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(247842957L)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrCreateCollectionInfoResp", Namespace="", IsNullable=false)]
    public partial class IGAppMgrCreateCollectionInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// errorString and errorCode reuse the ids 13334585 and 10268693 of the node-list result,
        /// so code keyed by id reads them the same way from either response.
        /// </summary>
        private string errorStringField;
        public bool errorStringFieldSpecified;
        private uint errorCodeField;
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// int result of the create request, 0 by default until assigned.
        /// </summary>
        private int coreIdField;
        public bool coreIdFieldSpecified;

        [XmlAttribute]
        [ProtoMember(13334585L)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [ProtoMember(10268693L)]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Proto member 4279578 ends in 8, a digit no other field of this class uses.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4279578L)]
        public int coreId
        {
            get
            {
                return this.coreIdField;
            }
            set
            {
                // Raises coreIdFieldSpecified along with the store, so a coreId of 0 that was
                // assigned is still reported as set.
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }

        public bool iscoreIdSet
        {
            get
            {
                return this.coreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 247842957 matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrCreateCollectionInfoResp","DM2ContentIndexingMsg",247842957);
        }

        /// <summary>
        /// Three fields with three distinct last digits, so each case makes a single comparison:
        /// 10268693 gives 3, 13334585 gives 5 and 4279578 gives 8. Every other id is answered by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                                        {
                        if (fieldId == 10268693)
                        {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                    }
                    break;
                case 5:
                                        {
                        if (fieldId == 13334585)
                        {
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                        }
                    }
                    break;
                case 8:
                                        {
                        if (fieldId == 4279578)
                        {
                            // coreId goes out boxed as int, unlike errorCode, which is boxed as
                            // uint.
                            fieldValue = this.coreId;
                            return this.coreIdFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

       /// <summary>
       /// Assigns through the properties, so each Specified flag is raised. The casts must match
       /// the field types exactly: uint for errorCode, string for errorString and int for coreId.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                                        {
                        if (fieldId == 10268693)
                        {
                            this.errorCode = (uint)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                                        {
                        if (fieldId == 13334585)
                        {
                            this.errorString = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                                        {
                        if (fieldId == 4279578)
                        {
                            // A boxed uint or a null here throws, because unboxing does not
                            // convert between numeric types.
                            this.coreId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

       /// <summary>
       /// The response has no maps, so all entries are handed to the base class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
       {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

        /// <summary>
        /// The response has no list fields, so this returns null for every id, as do both map
        /// factory methods.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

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
        /// Resolves the three response names to their ids. Any other name, null included, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    {
                        return 13334585;
                    }
                case "errorCode":
                    {
                        return 10268693;
                    }
                case "coreId":
                    {
                        return 4279578;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// errorString is typed wstring_, errorCode uint_ and coreId int_. None of the three is a
        /// list, so the fourth argument is false in each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                                        {
                        if (fieldId == 10268693)
                        {
                            return new Fdef("errorCode",PrimitiveType.uint_,10268693u,false,false);
                        }
                    }
                    break;
                case 5:
                                        {
                        if (fieldId == 13334585)
                        {
                            return new Fdef("errorString",PrimitiveType.wstring_,13334585u,false,false);
                        }
                    }
                    break;
                case 8:
                                        {
                        if (fieldId == 4279578)
                        {
                            return new Fdef("coreId",PrimitiveType.int_,4279578u,false,false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

       /// <summary>
       /// Appends three definitions to the base list in declaration order, repeating the arguments
       /// used in getFieldDef.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
            List<Fdef> classFields = base.getAllFields();
            classFields.Add(new Fdef("errorString",PrimitiveType.wstring_,13334585u,false,false));
            classFields.Add(new Fdef("errorCode",PrimitiveType.uint_,10268693u,false,false));
            classFields.Add(new Fdef("coreId",PrimitiveType.int_,4279578u,false,false));
            return classFields;
       }

       /// <summary>
       /// Every response field carries ProtoMember and XmlAttributeAttribute only. Any other kind
       /// on a known id returns null, and unknown ids defer to the base.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                                        {
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10268693L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                                        {
                        if (fieldId == 13334585)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13334585L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                                        {
                        if (fieldId == 4279578)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(4279578L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Builds a new attribute per call for the four class-level kinds on the declaration. Any
        /// other kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrCreateCollectionInfoResp"){Namespace="", IsNullable=false};
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(247842957L); 
                    }
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract(); 
                    }
            }
            return null;
        }
    } // IGAppMgrCreateCollectionInfoResp
}
