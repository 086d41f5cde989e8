/*
 * Holds one client record as a message object that can be filled and read either through typed
 * properties or through numeric field ids, and that carries XML and proto attributes for
 * serialization. Every value has a private flag that turns true the first time its property setter
 * runs. Readers can therefore tell an assigned value, even 0, false or null, from one left at its
 * default. The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * first switch on fieldId % 10, then compare the exact id, and pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId turns property names into those ids, and getAllFields lists
 * the base class's fields followed by this class's eighteen.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The class id 518213479 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute. The root name App_SqlClientInfo is repeated in getClassAttribute. A
    /// change to either value has to be made in every one of those places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518213479L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlClientInfo", Namespace="", IsNullable=false)]
    public class SqlClientInfo : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for SqlInstance; it starts null and stays null until a list is assigned,
        /// and getFieldValue reports a null list as a fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SqlInstanceInfo> SqlInstanceField;
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is only ever set to true, by the matching
        /// property setter; nothing in this class clears it, so once a value is assigned the field
        /// counts as set for the life of the object.
        /// </summary>
        private bool SqlInstanceFieldSpecified;
        private string jobRField;
        private bool jobRFieldSpecified;
        /// <summary>
        /// Until assigned this holds the zero value of SQLClientType, whether or not the enum names
        /// that value, so only cTypeFieldSpecified shows whether it was set.
        /// </summary>
        private AppMsg.SQLClientType cTypeField;
        private bool cTypeFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        /// <summary>
        /// Value-type fields like this one start at 0, so only flagsFieldSpecified tells an
        /// assigned 0 apart from the default.
        /// </summary>
        private int flagsField;
        private bool flagsFieldSpecified;
        private string osNameField;
        private bool osNameFieldSpecified;
        private string clientSPField;
        private bool clientSPFieldSpecified;
        private int idxV2Field;
        private bool idxV2FieldSpecified;
        private string spVersionField;
        private bool spVersionFieldSpecified;
        private string cNameField;
        private bool cNameFieldSpecified;
        private int vClientField;
        private bool vClientFieldSpecified;
        /// <summary>
        /// Starts false; isidxV2SqlSet is the only way to tell an explicit false from one never
        /// assigned.
        /// </summary>
        private bool idxV2SqlField;
        private bool idxV2SqlFieldSpecified;
        private string hostField;
        private bool hostFieldSpecified;
        private string osTypeField;
        private bool osTypeFieldSpecified;
        private string tzoneField;
        private bool tzoneFieldSpecified;
        /// <summary>
        /// The only ulong field; setFieldValue needs a boxed ulong for it, and getFieldDef reports
        /// it as ulong_.
        /// </summary>
        private ulong cIdField;
        private bool cIdFieldSpecified;
        private int statusField;
        private bool statusFieldSpecified;
        private int tzNameField;
        private bool tzNameFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified child elements named SqlInstance; the id 6336611 in
        /// ProtoMember is the one every id-based method below uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SqlInstanceInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36317968L)]
        [XmlManagedMsg.ProtoMember(6336611L)]
        public System.Collections.Generic.List<AppMsg.SqlInstanceInfo> SqlInstance
        {
            // Returns the stored list itself, so items added through this reference change this
            // object without going through the setter or touching the flag.
            get
            {
                return this.SqlInstanceField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports such a list as unset.
                this.SqlInstanceField = value;
                this.SqlInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether SqlInstance was ever assigned; the setter discards its argument, so
        /// writing to this property changes nothing.
        /// </summary>
        public bool isSqlInstanceSet
        {
            get
            {
                return this.SqlInstanceFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, as is
        /// every field of this class except SqlInstance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3267637L)]
        public string jobR
        {
            get
            {
                return this.jobRField;
            }
            set
            {
                // The value is stored before the flag is raised; a null string assigned here still
                // counts as set.
                this.jobRField = value;
                this.jobRFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the jobR setter, called directly or through setFieldValue, can make this true; the
        /// empty setter ignores any value written here.
        /// </summary>
        public bool isjobRSet
        {
            get
            {
                return this.jobRFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// The only enum-typed field; getFieldDef and getAllFields describe it with enum_ and a
        /// true last argument, which no other field here has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10164797L)]
        public AppMsg.SQLClientType cType
        {
            get
            {
                return this.cTypeField;
            }
            set
            {
                this.cTypeField = value;
                this.cTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed for cType because the default enum value cannot be told apart from a deliberately
        /// stored one by value alone.
        /// </summary>
        public bool iscTypeSet
        {
            get
            {
                return this.cTypeFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// 2872941 % 10 is 1, so the id-based methods look for this field in case 1, next to
        /// SqlInstance, osName and idxV2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// One of four members carrying LocaleMsg (with SqlInstance, spVersion and status);
        /// getFieldAttribute rebuilds this attribute with the same message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317960L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Any int is accepted; no range is checked here.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Callers reading flags should check this first, since 0 is returned both for an assigned
        /// 0 and for no value at all.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// 14903951 % 10 is 1, so this field also sits in case 1 of the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14903951L)]
        public string osName
        {
            get
            {
                return this.osNameField;
            }
            set
            {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet
        {
            get
            {
                return this.osNameFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// 2439016 % 10 is 6; clientSP shares case 6 with host (3208616).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2439016L)]
        public string clientSP
        {
            get
            {
                return this.clientSPField;
            }
            set
            {
                this.clientSPField = value;
                this.clientSPFieldSpecified = true;
            }
        }
        
        public bool isclientSPSet
        {
            get
            {
                return this.clientSPFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// 16180761 % 10 is 1, the fourth field in case 1 and the last one tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16180761L)]
        public int idxV2
        {
            get
            {
                return this.idxV2Field;
            }
            set
            {
                this.idxV2Field = value;
                this.idxV2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every int field here, an unset idxV2 still reads as 0, so this flag is the only
        /// sign that a value was given.
        /// </summary>
        public bool isidxV2Set
        {
            get
            {
                return this.idxV2FieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Carries LocaleMsg like flags and status; 7287739 % 10 is 9, so it shares case 9 with
        /// idxV2Sql and tzName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317963L)]
        [XmlManagedMsg.ProtoMember(7287739L)]
        public string spVersion
        {
            get
            {
                return this.spVersionField;
            }
            set
            {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }
        
        public bool isspVersionSet
        {
            get
            {
                return this.spVersionFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// 9962894 % 10 is 4; case 4 tests cName, osType, tzone and status in that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9962894L)]
        public string cName
        {
            get
            {
                return this.cNameField;
            }
            set
            {
                this.cNameField = value;
                this.cNameFieldSpecified = true;
            }
        }
        
        public bool iscNameSet
        {
            get
            {
                return this.cNameFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// 9908193 % 10 is 3, and vClient is the only field in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9908193L)]
        public int vClient
        {
            get
            {
                return this.vClientField;
            }
            set
            {
                this.vClientField = value;
                this.vClientFieldSpecified = true;
            }
        }
        
        public bool isvClientSet
        {
            get
            {
                return this.vClientFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Stored and boxed as bool; setFieldValue accepts only a boxed bool for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14941429L)]
        public bool idxV2Sql
        {
            get
            {
                return this.idxV2SqlField;
            }
            set
            {
                this.idxV2SqlField = value;
                this.idxV2SqlFieldSpecified = true;
            }
        }
        
        public bool isidxV2SqlSet
        {
            get
            {
                return this.idxV2SqlFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// 3208616 % 10 is 6, the second id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3208616L)]
        public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet
        {
            get
            {
                return this.hostFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// 15105854 % 10 is 4, the second id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public string osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Stored as a string, unlike tzName, which is an int; 10209824 % 10 is 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10209824L)]
        public string tzone
        {
            get
            {
                return this.tzoneField;
            }
            set
            {
                this.tzoneField = value;
                this.tzoneFieldSpecified = true;
            }
        }
        
        public bool istzoneSet
        {
            get
            {
                return this.tzoneFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// 97502 % 10 is 2, and cId is the only field in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(97502L)]
        public ulong cId
        {
            get
            {
                return this.cIdField;
            }
            set
            {
                this.cIdField = value;
                this.cIdFieldSpecified = true;
            }
        }
        
        public bool iscIdSet
        {
            get
            {
                return this.cIdFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Carries LocaleMsg; 13488114 % 10 is 4, so it is the last id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317959L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// An int, unlike the string tzone; 13519409 % 10 is 9, the last id tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13519409L)]
        public int tzName
        {
            get
            {
                return this.tzNameField;
            }
            set
            {
                this.tzNameField = value;
                this.tzNameFieldSpecified = true;
            }
        }
        
        public bool istzNameSet
        {
            get
            {
                return this.tzNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Describes this type by class name, namespace and the same id as the ProtoClass
        /// attribute; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlClientInfo", "AppMsg", 518213479);
        }

        /// <summary>
        /// Writes the current value of one field into fieldValue (boxed for the int, bool, ulong
        /// and enum fields) and returns whether that field was ever assigned. The switch on fieldId
        /// % 10 only narrows the candidates. Each branch still compares the full id, so an id whose
        /// last digit matches but which has no exact match breaks out to the base class. Ids ending
        /// in 0 or 8 have no case here and go straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: for 13488114, 13488114 % 10 is 4, so case 4 tests cName, osType and
            // tzone before matching status and returning statusFieldSpecified.
            switch (fieldId%10)
            {
                case 1:

                    if(fieldId == 6336611)
                    {
                        // A null list comes back as a new empty list with false, even if null was
                        // assigned through the setter, so callers never receive null for this id;
                        // the new list is not stored in the object.
                        if(this.SqlInstance == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.SqlInstanceInfo>();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored list itself, so the caller and this object then
                            // share one list.
                            fieldValue = this.SqlInstance;
                            return this.SqlInstanceFieldSpecified;
                        }
                    }

                    if(fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }

                    if(fieldId == 14903951)
                    {
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }

                    if(fieldId == 16180761)
                    {
                        // idxV2 is boxed here; a caller has to unbox it as int.
                        fieldValue = this.idxV2;
                        return this.idxV2FieldSpecified;
                    }

                    // Reaching a break means the last digit matched but no exact id did; control
                    // then falls to base.getFieldValue at the end.
                    break;

                case 2:

                    if(fieldId == 97502)
                    {
                        fieldValue = this.cId;
                        return this.cIdFieldSpecified;
                    }

                    break;

                case 3:

                    if(fieldId == 9908193)
                    {
                        fieldValue = this.vClient;
                        return this.vClientFieldSpecified;
                    }

                    break;

                case 4:

                    if(fieldId == 9962894)
                    {
                        fieldValue = this.cName;
                        return this.cNameFieldSpecified;
                    }

                    if(fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }

                    if(fieldId == 10209824)
                    {
                        fieldValue = this.tzone;
                        return this.tzoneFieldSpecified;
                    }

                    if(fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    break;

                case 5:

                    if(fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }

                    break;

                case 6:

                    if(fieldId == 2439016)
                    {
                        fieldValue = this.clientSP;
                        return this.clientSPFieldSpecified;
                    }

                    if(fieldId == 3208616)
                    {
                        fieldValue = this.host;
                        return this.hostFieldSpecified;
                    }

                    break;

                case 7:

                    if(fieldId == 3267637)
                    {
                        fieldValue = this.jobR;
                        return this.jobRFieldSpecified;
                    }

                    if(fieldId == 10164797)
                    {
                        // The enum is boxed as SQLClientType, not as a plain integer.
                        fieldValue = this.cType;
                        return this.cTypeFieldSpecified;
                    }

                    break;

                case 9:

                    if(fieldId == 7287739)
                    {
                        fieldValue = this.spVersion;
                        return this.spVersionFieldSpecified;
                    }

                    if(fieldId == 14941429)
                    {
                        fieldValue = this.idxV2Sql;
                        return this.idxV2SqlFieldSpecified;
                    }

                    if(fieldId == 13519409)
                    {
                        fieldValue = this.tzName;
                        return this.tzNameFieldSpecified;
                    }

                    break;
            }
            // Ids this class does not own, including any inherited from ProcessingInfoBase, are
            // answered by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the fields, so every successful call
        /// also raises the matching set flag. Each value is cast to the exact field type. A boxed
        /// value of another numeric type, such as a long for an int field, fails the unboxing cast
        /// with InvalidCastException, and null for an int, bool, ulong or enum field throws as
        /// well. Null is accepted for the string and list fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit grouping as getFieldValue; a field must be listed under the case
            // equal to its id % 10, or its id will be passed to the base class instead.
            switch (fieldId%10)
            {
                case 1:

                    if(fieldId == 6336611)
                    {
                        // Stores the caller's list reference without copying it, so later changes
                        // to that list show through SqlInstance.
                        this.SqlInstance = (System.Collections.Generic.List<AppMsg.SqlInstanceInfo>)fieldValue;
                        return;
                    }

                    if(fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                        return;
                    }

                    if(fieldId == 14903951)
                    {
                        this.osName = (string)fieldValue;
                        return;
                    }

                    if(fieldId == 16180761)
                    {
                        this.idxV2 = (int)fieldValue;
                        return;
                    }

                    break;

                case 2:

                    if(fieldId == 97502)
                    {
                        // Needs a boxed ulong; a boxed int such as 5 fails the cast even though
                        // the value would fit.
                        this.cId = (ulong)fieldValue;
                        return;
                    }

                    break;

                case 3:

                    if(fieldId == 9908193)
                    {
                        this.vClient = (int)fieldValue;
                        return;
                    }

                    break;

                case 4:

                    if(fieldId == 9962894)
                    {
                        this.cName = (string)fieldValue;
                        return;
                    }

                    if(fieldId == 15105854)
                    {
                        this.osType = (string)fieldValue;
                        return;
                    }

                    if(fieldId == 10209824)
                    {
                        this.tzone = (string)fieldValue;
                        return;
                    }

                    if(fieldId == 13488114)
                    {
                        // status takes the same int unboxing as flags, idxV2, vClient and tzName;
                        // null here throws rather than clearing the field.
                        this.status = (int)fieldValue;
                        return;
                    }

                    break;

                case 5:

                    if(fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                        return;
                    }

                    break;

                case 6:

                    if(fieldId == 2439016)
                    {
                        this.clientSP = (string)fieldValue;
                        return;
                    }

                    if(fieldId == 3208616)
                    {
                        this.host = (string)fieldValue;
                        return;
                    }

                    break;

                case 7:

                    if(fieldId == 3267637)
                    {
                        this.jobR = (string)fieldValue;
                        return;
                    }

                    if(fieldId == 10164797)
                    {
                        this.cType = (AppMsg.SQLClientType)fieldValue;
                        return;
                    }

                    break;

                case 9:

                    if(fieldId == 7287739)
                    {
                        this.spVersion = (string)fieldValue;
                        return;
                    }

                    if(fieldId == 14941429)
                    {
                        // Only a boxed bool is accepted for idxV2Sql.
                        this.idxV2Sql = (bool)fieldValue;
                        return;
                    }

                    if(fieldId == 13519409)
                    {
                        this.tzName = (int)fieldValue;
                        return;
                    }

                    break;
            }
            // Unrecognized ids are handed to ProcessingInfoBase, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call, whatever the id, is passed unchanged
        /// to the base class; the switch holds only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element object for a list field so a reader can fill it and add it
        /// to that list. Only SqlInstance (6336611) qualifies, and it yields a new SqlInstanceInfo
        /// on every call. Every other id gets null, because this method does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                
                    if(fieldId == 6336611)
                    {
                        return new AppMsg.SqlInstanceInfo();
                    }

                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// No map fields are declared here, so every id yields null; the switch has only a default
        /// branch that does nothing.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id, with no base-class lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id the other id-based methods use. The match is
        /// exact and case-sensitive, so "host" gives 3208616 while "Host" falls through to the base
        /// class lookup. Each id returned here must equal the ProtoMember value on the property of
        /// the same name, or id-based reads and writes will miss the field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SqlInstance":
                    return 6336611;

                case "jobR":
                    return 3267637;

                case "cType":
                    return 10164797;

                case "displayName":
                    return 2872941;

                case "flags":
                    return 13627015;

                case "osName":
                    return 14903951;

                case "clientSP":
                    return 2439016;

                case "idxV2":
                    return 16180761;

                case "spVersion":
                    return 7287739;

                case "cName":
                    return 9962894;

                case "vClient":
                    return 9908193;

                case "idxV2Sql":
                    return 14941429;

                case "host":
                    return 3208616;

                case "osType":
                    return 15105854;

                case "tzone":
                    return 10209824;

                case "cId":
                    return 97502;

                case "status":
                    return 13488114;

                case "tzName":
                    return 13519409;

                default:
                    break;
            }
            // Names that are not properties of this class, including inherited ones, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef describing one field by name, primitive type, id and two flags. The
        /// fourth argument is true only for SqlInstance, the sole list field, and the fifth only
        /// for cType, the sole enum field. Dispatch follows the same last-digit grouping as
        /// getFieldValue, and ids not owned here go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:

                    if(fieldId == 6336611)
                    {
                        // SqlInstance is described as class_ rather than by its element type; the
                        // element objects themselves come from getElementInstance.
                        return new XmlManagedMsg.Fdef("SqlInstance", XmlManagedMsg.PrimitiveType.class_, 6336611, true, false);
                    }

                    if(fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }

                    if(fieldId == 14903951)
                    {
                        return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951, false, false);
                    }

                    if(fieldId == 16180761)
                    {
                        return new XmlManagedMsg.Fdef("idxV2", XmlManagedMsg.PrimitiveType.int_, 16180761, false, false);
                    }

                    break;

                case 2:

                    if(fieldId == 97502)
                    {
                        // The only field described as ulong_.
                        return new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.ulong_, 97502, false, false);
                    }

                    break;

                case 3:

                    if(fieldId == 9908193)
                    {
                        return new XmlManagedMsg.Fdef("vClient", XmlManagedMsg.PrimitiveType.int_, 9908193, false, false);
                    }

                    break;

                case 4:

                    if(fieldId == 9962894)
                    {
                        return new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.string_, 9962894, false, false);
                    }

                    if(fieldId == 15105854)
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854, false, false);
                    }

                    if(fieldId == 10209824)
                    {
                        return new XmlManagedMsg.Fdef("tzone", XmlManagedMsg.PrimitiveType.string_, 10209824, false, false);
                    }

                    if(fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    }

                    break;

                case 5:

                    if(fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                    }

                    break;

                case 6:

                    if(fieldId == 2439016)
                    {
                        return new XmlManagedMsg.Fdef("clientSP", XmlManagedMsg.PrimitiveType.string_, 2439016, false, false);
                    }

                    if(fieldId == 3208616)
                    {
                        return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.string_, 3208616, false, false);
                    }

                    break;

                case 7:

                    if(fieldId == 3267637)
                    {
                        return new XmlManagedMsg.Fdef("jobR", XmlManagedMsg.PrimitiveType.string_, 3267637, false, false);
                    }

                    if(fieldId == 10164797)
                    {
                        // Its true final argument matches the cType entry in getAllFields; no
                        // other field sets it.
                        return new XmlManagedMsg.Fdef("cType", XmlManagedMsg.PrimitiveType.enum_, 10164797, false, true);
                    }

                    break;

                case 9:

                    if(fieldId == 7287739)
                    {
                        return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.string_, 7287739, false, false);
                    }

                    if(fieldId == 14941429)
                    {
                        // The only field described as boolean_.
                        return new XmlManagedMsg.Fdef("idxV2Sql", XmlManagedMsg.PrimitiveType.boolean_, 14941429, false, false);
                    }

                    if(fieldId == 13519409)
                    {
                        return new XmlManagedMsg.Fdef("tzName", XmlManagedMsg.PrimitiveType.int_, 13519409, false, false);
                    }

                    break;
            }
            // Any id not matched above is described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each field of this class, so
        /// inherited fields come first in the result. The arguments of each entry must match what
        /// getFieldDef returns for the same id. A field added to one method but not the other would
        /// show up in one view of the class and be absent from the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = base.getAllFields();

            // Entries follow the declaration order of the fields, except SqlInstance, which is
            // declared first but appended last.
            defs.Add(new XmlManagedMsg.Fdef("jobR", XmlManagedMsg.PrimitiveType.string_, 3267637, false, false));
            defs.Add(new XmlManagedMsg.Fdef("cType", XmlManagedMsg.PrimitiveType.enum_, 10164797, false, true));
            defs.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            defs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            defs.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951, false, false));
            defs.Add(new XmlManagedMsg.Fdef("clientSP", XmlManagedMsg.PrimitiveType.string_, 2439016, false, false));
            defs.Add(new XmlManagedMsg.Fdef("idxV2", XmlManagedMsg.PrimitiveType.int_, 16180761, false, false));
            defs.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.string_, 7287739, false, false));
            defs.Add(new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.string_, 9962894, false, false));
            defs.Add(new XmlManagedMsg.Fdef("vClient", XmlManagedMsg.PrimitiveType.int_, 9908193, false, false));
            defs.Add(new XmlManagedMsg.Fdef("idxV2Sql", XmlManagedMsg.PrimitiveType.boolean_, 14941429, false, false));
            defs.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.string_, 3208616, false, false));
            defs.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854, false, false));
            defs.Add(new XmlManagedMsg.Fdef("tzone", XmlManagedMsg.PrimitiveType.string_, 10209824, false, false));
            defs.Add(new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.ulong_, 97502, false, false));
            defs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            defs.Add(new XmlManagedMsg.Fdef("tzName", XmlManagedMsg.PrimitiveType.int_, 13519409, false, false));
            defs.Add(new XmlManagedMsg.Fdef("SqlInstance", XmlManagedMsg.PrimitiveType.class_, 6336611, true, false));
            return defs;
        }

        /// <summary>
        /// Builds, on every call, a new instance of the attribute that the matching property
        /// carries for the requested kind, with the same arguments. For a known id, a kind the
        /// property does not carry returns null at once rather than falling through. Only ids this
        /// class does not own reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:

                    if(fieldId == 6336611)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // SqlInstance is the only field described with
                                // XmlElementAttribute; asking it for XmlAttributeAttribute gives
                                // null.
                                return new System.Xml.Serialization.XmlElementAttribute("SqlInstance") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SqlInstanceInfo");

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Same message id as the LocaleMsg on the SqlInstance property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317968L};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6336611);
                        }
                        // Any kind not listed above, such as XmlAttributeAttribute, yields null
                        // for this field.
                        return null;
                    }

                    if(fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            // Scalar fields answer only ProtoMember and XmlAttributeAttribute,
                            // plus LocaleMsg for the three that carry it.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if(fieldId == 14903951)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14903951);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if(fieldId == 16180761)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16180761);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 2:

                    if(fieldId == 97502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(97502);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 3:

                    if(fieldId == 9908193)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9908193);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 4:

                    if(fieldId == 9962894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9962894);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if(fieldId == 15105854)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15105854);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if(fieldId == 10209824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10209824);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if(fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Same message id as the LocaleMsg on the status property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317959L};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 5:

                    if(fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Same message id as the LocaleMsg on the flags property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317960L};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 6:

                    if(fieldId == 2439016)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2439016);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if(fieldId == 3208616)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3208616);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 7:

                    if(fieldId == 3267637)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3267637);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if(fieldId == 10164797)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10164797);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 9:

                    if(fieldId == 7287739)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Same message id as the LocaleMsg on the spVersion property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317963L};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7287739);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if(fieldId == 14941429)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14941429);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if(fieldId == 13519409)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13519409);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on this type,
        /// with matching arguments. Any other kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same id as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoClass(518213479);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlClientInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
