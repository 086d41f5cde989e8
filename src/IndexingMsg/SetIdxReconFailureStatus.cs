/*
 * Carries the details of a failed recon run as eleven scalar fields: three job ids, an error level
 * and text, several flags, a server and database name, and an IdxDbEngineType. Each field is
 * paired with a flag that records whether it was assigned. Generic code reaches the fields by
 * numeric id: getNameToFieldId maps names to ids, and the other id-based methods bucket the id by
 * fieldId%10, compare the full id inside the bucket, and forward misses to ProcessingInfoBase.
 * getFieldValue returns the boxed value together with its flag, and setFieldValue unboxes it and
 * assigns through the properties. getFieldDef, getAllFields and getFieldAttribute describe the
 * same fields, so adding a field means touching each of these methods and getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace IndexingMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(813153896)]
    [XmlRoot("Indexing_SetIdxReconFailureStatus", Namespace="", IsNullable=false)]
    public class SetIdxReconFailureStatus : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Each value field has a companion ...Specified flag. Only the matching property setter
        /// writes it, and always to true, so a field once assigned stays marked as set, even when
        /// the value was null, 0 or false.
        /// </summary>
        private Int64 failedLogRestoreJobIdField;
        private bool failedLogRestoreJobIdFieldSpecified;
        /// <summary>
        /// isPitDBFailure and isDbCorrupt are separate flags. false with its specified flag false
        /// means never assigned, while false with the flag true means explicitly assigned false.
        /// </summary>
        private bool isPitDBFailureField;
        private bool isPitDBFailureFieldSpecified;
        /// <summary>
        /// String fields start as null, and getFieldValue reports them as null with false until
        /// assigned.
        /// </summary>
        private string idxSrvrCNField;
        private bool idxSrvrCNFieldSpecified;
        private string errorDescField;
        private bool errorDescFieldSpecified;
        private bool isDbCorruptField;
        private bool isDbCorruptFieldSpecified;
        private string dbNameField;
        private bool dbNameFieldSpecified;
        /// <summary>
        /// Holds the enum's default (zero) value until assigned, and getFieldValue reports that
        /// default with false.
        /// </summary>
        private IdxDbEngineType idxDbEngineTypeField;
        private bool idxDbEngineTypeFieldSpecified;
        private bool updateLastAutoIndexReconTimeField;
        private bool updateLastAutoIndexReconTimeFieldSpecified;
        /// <summary>
        /// Stored as a plain int, with no range check on assignment.
        /// </summary>
        private int errorLvlField;
        private bool errorLvlFieldSpecified;
        private Int64 failedPlaybackJobIdField;
        private bool failedPlaybackJobIdFieldSpecified;
        private Int64 failedCheckpointRestoreJobIdField;
        private bool failedCheckpointRestoreJobIdFieldSpecified;
        #endregion
        #region Properties
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(10552113)]
        public Int64 failedLogRestoreJobId
        {
            get { return failedLogRestoreJobIdField;}
            // Writing through the property is what marks the field as set. A direct write to the
            // backing field would leave it reported as unset.
            set { failedLogRestoreJobIdField = value; failedLogRestoreJobIdFieldSpecified = true; }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this only mirrors
        /// failedLogRestoreJobIdFieldSpecified. Every is...Set property below follows the same
        /// pattern.
        /// </summary>
        public bool isfailedLogRestoreJobIdSet 
        {
            get { return failedLogRestoreJobIdFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(1816123)]
        public bool isPitDBFailure
        {
            get { return isPitDBFailureField;}
            set { isPitDBFailureField = value; isPitDBFailureFieldSpecified = true; }
        }
        
        public bool isisPitDBFailureSet 
        {
            get { return isPitDBFailureFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(1237027)]
        public string idxSrvrCN
        {
            get { return idxSrvrCNField;}
            set { idxSrvrCNField = value; idxSrvrCNFieldSpecified = true; }
        }
        
        public bool isidxSrvrCNSet 
        {
            get { return idxSrvrCNFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(10289337)]
        public string errorDesc
        {
            get { return errorDescField;}
            set { errorDescField = value; errorDescFieldSpecified = true; }
        }
        
        public bool iserrorDescSet 
        {
            get { return errorDescFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(5458341)]
        public bool isDbCorrupt
        {
            get { return isDbCorruptField;}
            set { isDbCorruptField = value; isDbCorruptFieldSpecified = true; }
        }
        
        public bool isisDbCorruptSet 
        {
            get { return isDbCorruptFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3050537)]
        public string dbName
        {
            get { return dbNameField;}
            set { dbNameField = value; dbNameFieldSpecified = true; }
        }
        
        public bool isdbNameSet 
        {
            get { return dbNameFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(7317271)]
        public IdxDbEngineType idxDbEngineType
        {
            get { return idxDbEngineTypeField;}
            set { idxDbEngineTypeField = value; idxDbEngineTypeFieldSpecified = true; }
        }
        
        public bool isidxDbEngineTypeSet 
        {
            get { return idxDbEngineTypeFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(15889944)]
        public bool updateLastAutoIndexReconTime
        {
            get { return updateLastAutoIndexReconTimeField;}
            set { updateLastAutoIndexReconTimeField = value; updateLastAutoIndexReconTimeFieldSpecified = true; }
        }
        
        public bool isupdateLastAutoIndexReconTimeSet 
        {
            get { return updateLastAutoIndexReconTimeFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3587322)]
        public int errorLvl
        {
            get { return errorLvlField;}
            set { errorLvlField = value; errorLvlFieldSpecified = true; }
        }
        
        public bool iserrorLvlSet 
        {
            get { return errorLvlFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(4170528)]
        public Int64 failedPlaybackJobId
        {
            get { return failedPlaybackJobIdField;}
            set { failedPlaybackJobIdField = value; failedPlaybackJobIdFieldSpecified = true; }
        }
        
        public bool isfailedPlaybackJobIdSet 
        {
            get { return failedPlaybackJobIdFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(8434191)]
        public Int64 failedCheckpointRestoreJobId
        {
            get { return failedCheckpointRestoreJobIdField;}
            set { failedCheckpointRestoreJobIdField = value; failedCheckpointRestoreJobIdFieldSpecified = true; }
        }
        
        public bool isfailedCheckpointRestoreJobIdSet 
        {
            get { return failedCheckpointRestoreJobIdFieldSpecified;}
            set {}
        }
        
        #endregion
        
        /// <summary>
        /// The class id 813153896 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetIdxReconFailureStatus", "IndexingMsg", 813153896);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit. 5458341, 7317271 and 8434191 end in 1; 3587322
            // ends in 2; 10552113 and 1816123 in 3; 15889944 in 4; 1237027, 10289337 and 3050537
            // in 7; and 4170528 in 8. Remainders 0, 5, 6 and 9 have no field here and go straight
            // to the base class.
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {
                case 1:
                {
                    if (fieldId==5458341) //bool
                    {
                        // The value is boxed. An unassigned field yields its default together with
                        // a false result, so callers must check the return value, not the value
                        // itself.
                        fieldValue=isDbCorrupt;
                        return isDbCorruptFieldSpecified;
                    }
                    else if (fieldId==7317271) //emum
                    {
                        // Boxed as IdxDbEngineType, not as a plain integer.
                        fieldValue=idxDbEngineType;
                        return idxDbEngineTypeFieldSpecified;
                    }
                    else if (fieldId==8434191) //long
                    {
                        fieldValue=failedCheckpointRestoreJobId;
                        return failedCheckpointRestoreJobIdFieldSpecified;
                    }
                    // An id that shares the remainder but matches none of these breaks out and
                    // still reaches the base class.
                    break;
                }
                case 2:
                {
                    if (fieldId==3587322) //int
                    {
                        // An unset errorLvl returns 0 with false, so 0 alone cannot tell an
                        // explicit level 0 from a missing one.
                        fieldValue=errorLvl;
                        return errorLvlFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId==10552113) //long
                    {
                        // Boxed as Int64, so a caller that unboxes it as int gets
                        // InvalidCastException.
                        fieldValue=failedLogRestoreJobId;
                        return failedLogRestoreJobIdFieldSpecified;
                    }
                    else if (fieldId==1816123) //bool
                    {
                        fieldValue=isPitDBFailure;
                        return isPitDBFailureFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId==15889944) //bool
                    {
                        fieldValue=updateLastAutoIndexReconTime;
                        return updateLastAutoIndexReconTimeFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==1237027) //string
                    {
                        // A null string comes back with true if null was assigned, or with false
                        // if the field was never set.
                        fieldValue=idxSrvrCN;
                        return idxSrvrCNFieldSpecified;
                    }
                    else if (fieldId==10289337) //string
                    {
                        fieldValue=errorDesc;
                        return errorDescFieldSpecified;
                    }
                    else if (fieldId==3050537) //string
                    {
                        fieldValue=dbName;
                        return dbNameFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    // 4170528 % 10 = 8, and it is the only id in this bucket.
                    if (fieldId==4170528) //long
                    {
                        fieldValue=failedPlaybackJobId;
                        return failedPlaybackJobIdFieldSpecified;
                    }
                    break;
                }
                default: break;
            }
            // Ids not matched in any bucket are handed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue, so the two switches must list the same ids.
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {
                case 1:
                {
                    if (fieldId==5458341)
                    {
                        // Unboxing needs the exact boxed type. A boxed int here throws
                        // InvalidCastException, and null throws NullReferenceException.
                        isDbCorrupt=(bool)fieldValue;
                        return;
                    }
                    else if (fieldId==7317271)
                    {
                        idxDbEngineType=(IdxDbEngineType)fieldValue;
                        return;
                    }
                    else if (fieldId==8434191)
                    {
                        // An Int64 unboxing: a boxed int 5 must be passed as 5L, or the cast
                        // throws.
                        failedCheckpointRestoreJobId=(Int64)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId==3587322)
                    {
                        // errorLvl needs a boxed int; a boxed long or short throws
                        // InvalidCastException.
                        errorLvl=(int)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId==10552113)
                    {
                        failedLogRestoreJobId=(Int64)fieldValue;
                        return;
                    }
                    else if (fieldId==1816123)
                    {
                        isPitDBFailure=(bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId==15889944)
                    {
                        updateLastAutoIndexReconTime=(bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==1237027)
                    {
                        // String casts accept null, which is stored and marks the field as set. A
                        // non-string value throws InvalidCastException.
                        idxSrvrCN=(string)fieldValue;
                        return;
                    }
                    else if (fieldId==10289337)
                    {
                        errorDesc=(string)fieldValue;
                        return;
                    }
                    else if (fieldId==3050537)
                    {
                        dbName=(string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==4170528)
                    {
                        failedPlaybackJobId=(Int64)fieldValue;
                        return;
                    }
                    break;
                }

                default: break;
            }
            // Unmatched ids are passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {

                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list, so no element instance is created. Every id returns
        /// null, including base ids, because the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id: there are no map fields and no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {

                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively and must agree with the ids used in the other
        /// methods. Names not listed fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "failedLogRestoreJobId": return 10552113;
                case "isPitDBFailure": return 1816123;
                case "idxSrvrCN": return 1237027;
                case "errorDesc": return 10289337;
                case "isDbCorrupt": return 5458341;
                case "dbName": return 3050537;
                case "idxDbEngineType": return 7317271;
                case "updateLastAutoIndexReconTime": return 15889944;
                case "errorLvl": return 3587322;
                case "failedPlaybackJobId": return 4170528;
                case "failedCheckpointRestoreJobId": return 8434191;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition here must equal the matching entry in getAllFields. The fourth argument
        /// is false for every field here, whereas dbs in SetIdxDbStatusForCheckPoint passes true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {
                case 1:
                {
                    if (fieldId==5458341)
                    {
                        return new Fdef("isDbCorrupt", PrimitiveType.boolean_, 5458341u, false, false);
                    }
                    else if (fieldId==7317271)
                    {
                        // The only definition in this class with true as its fifth argument,
                        // matching getAllFields.
                        return new Fdef("idxDbEngineType", PrimitiveType.enum_, 7317271u, false, true);
                    }
                    else if (fieldId==8434191)
                    {
                        return new Fdef("failedCheckpointRestoreJobId", PrimitiveType.longlong_, 8434191u, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId==3587322)
                    {
                        // The PrimitiveType given here should agree with the unboxing cast in
                        // setFieldValue: int_ pairs with (int).
                        return new Fdef("errorLvl", PrimitiveType.int_, 3587322u, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId==10552113)
                    {
                        // longlong_ pairs with the Int64 casts used for the three job ids.
                        return new Fdef("failedLogRestoreJobId", PrimitiveType.longlong_, 10552113u, false, false);
                    }
                    else if (fieldId==1816123)
                    {
                        return new Fdef("isPitDBFailure", PrimitiveType.boolean_, 1816123u, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId==15889944)
                    {
                        return new Fdef("updateLastAutoIndexReconTime", PrimitiveType.boolean_, 15889944u, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==1237027)
                    {
                        return new Fdef("idxSrvrCN", PrimitiveType.string_, 1237027u, false, false);
                    }
                    else if (fieldId==10289337)
                    {
                        return new Fdef("errorDesc", PrimitiveType.string_, 10289337u, false, false);
                    }
                    else if (fieldId==3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.string_, 3050537u, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==4170528)
                    {
                        return new Fdef("failedPlaybackJobId", PrimitiveType.longlong_, 4170528u, false, false);
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then these eleven in declaration order, not in id or bucket
            // order.
            List<Fdef> l=base.getAllFields();
            l.Add(new Fdef("failedLogRestoreJobId", PrimitiveType.longlong_, 10552113u, false, false));
            l.Add(new Fdef("isPitDBFailure", PrimitiveType.boolean_, 1816123u, false, false));
            l.Add(new Fdef("idxSrvrCN", PrimitiveType.string_, 1237027u, false, false));
            l.Add(new Fdef("errorDesc", PrimitiveType.string_, 10289337u, false, false));
            l.Add(new Fdef("isDbCorrupt", PrimitiveType.boolean_, 5458341u, false, false));
            l.Add(new Fdef("dbName", PrimitiveType.string_, 3050537u, false, false));
            l.Add(new Fdef("idxDbEngineType", PrimitiveType.enum_, 7317271u, false, true));
            l.Add(new Fdef("updateLastAutoIndexReconTime", PrimitiveType.boolean_, 15889944u, false, false));
            l.Add(new Fdef("errorLvl", PrimitiveType.int_, 3587322u, false, false));
            l.Add(new Fdef("failedPlaybackJobId", PrimitiveType.longlong_, 4170528u, false, false));
            l.Add(new Fdef("failedCheckpointRestoreJobId", PrimitiveType.longlong_, 8434191u, false, false));
            return l;
        }

        /// <summary>
        /// For each field, only ProtoMember (carrying that field's own id) and
        /// XmlAttributeAttribute are answered.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {
                case 1:
                {
                    if (fieldId==5458341)
                    {
                        if (attributeName==AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(5458341);
                        }
                        if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        {
                            // A new nameless XmlAttributeAttribute mirrors the bare
                            // [XmlAttribute()] on the property.
                            return new XmlAttributeAttribute();
                        }
                        // For a known id, any other attribute kind returns null and does not fall
                        // back to the base class.
                        return null;
                    }
                    else if (fieldId==7317271)
                    {
                        if (attributeName==AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(7317271);
                        }
                        if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId==8434191)
                    {
                        if (attributeName==AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(8434191);
                        }
                        if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId==3587322)
                    {
                        if (attributeName==AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3587322);
                        }
                        if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId==10552113)
                    {
                        if (attributeName==AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(10552113);
                        }
                        if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId==1816123)
                    {
                        if (attributeName==AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(1816123);
                        }
                        if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId==15889944)
                    {
                        if (attributeName==AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15889944);
                        }
                        if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==1237027)
                    {
                        if (attributeName==AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(1237027);
                        }
                        if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId==10289337)
                    {
                        if (attributeName==AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(10289337);
                        }
                        if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId==3050537)
                    {
                        if (attributeName==AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3050537);
                        }
                        if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==4170528)
                    {
                        if (attributeName==AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(4170528);
                        }
                        if (attributeName==AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                default: break;
            }
            // Only ids outside these buckets, or unmatched within them, reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, and the XmlRoot copy repeats the
        /// empty namespace and IsNullable=false. Other kinds yield null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(813153896);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute att=new XmlRootAttribute("Indexing_SetIdxReconFailureStatus");
                    att.Namespace="";
                    att.IsNullable=false;
                    return att;
                }
 
                default: break;
            }
            return null;
        }
    }

}
