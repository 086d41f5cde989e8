/*
 * Holds one association record built from fifteen string, int and enum attributes: a virtual
 * machine's name, guid and placement (ESX server, data center, cluster, resource pool, virtual
 * app, data store) together with a subclient and its prior value. Each value sits in a private
 * backing field paired with a public presence flag. Each property setter writes both, so a value
 * counts as present once assigned, even when it is null or zero. The id-based accessors find a
 * member by bucketing the numeric field id on its last decimal digit (id % 10) and then comparing
 * exact ids. Any id they do not recognise goes to ProcessingInfoBase, and getNameToFieldId turns a
 * property name into the id those accessors expect.
 */
using System;

namespace EVGuiMsg {
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(231196176L)]
    [global::System.Xml.Serialization.XmlRoot(ElementName="EVGui_VMEntitySubclientAssociation", IsNullable=false, Namespace="")]
    public class VMEntitySubclientAssociation : ProcessingInfoBase
    {
        
        /// <summary>
        /// String attribute with proto member id 3975196. That id lands in bucket 6 (3975196 % 10 =
        /// 6), shared with vsobjType's 12496756, so the id-based methods test this exact id before
        /// falling back to vsobjType.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489077L)]
        [global::XmlManagedMsg.ProtoMember(3975196L)]
        public string dataStorePath
        {
            get
            { return dataStorePathField; }
            // Assigning any value, null included, sets dataStorePathFieldSpecified to true, so
            // getFieldValue and isdataStorePathSet report the field as present from then on.
            set
            {
                dataStorePathField = value;
                dataStorePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag. The setter body is empty, so assigning false here leaves the
        /// flag as it was; presence can only be cleared by writing dataStorePathFieldSpecified
        /// directly.
        /// </summary>
        public bool isdataStorePathSet
        {
            get
            { return dataStorePathFieldSpecified; }
            set
            { }
        }
        
        /// <summary>
        /// Display label "Cluster". Id 16454138 falls in bucket 8 with virtualApp's 11830038, so
        /// every id-based method separates the two by exact comparison inside case 8.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Cluster")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489071L)]
        [global::XmlManagedMsg.ProtoMember(16454138L)]
        public string cluster
        {
            get
            { return clusterField; }
            // Marks the cluster as present on every write. Setting null still counts as present,
            // so a cleared cluster name and one never set are told apart only by
            // clusterFieldSpecified.
            set
            {
                clusterField = value;
                clusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of the cluster value. Writing to this property has no effect; the flag follows
        /// the cluster setter or the public clusterFieldSpecified field.
        /// </summary>
        public bool isclusterSet
        {
            get
            { return clusterFieldSpecified; }
            set
            { }
        }
        
        /// <summary>
        /// Display label "Virtual App", proto id 11830038 (bucket 8, checked after cluster's
        /// 16454138).
        /// </summary>
        [global::XmlManagedMsg.Text(text="Virtual App")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489070L)]
        [global::XmlManagedMsg.ProtoMember(11830038L)]
        public string virtualApp
        {
            get
            { return virtualAppField; }
            // Records presence together with the value, which lets getFieldValue return the flag
            // as its result and still hand back the string through its ref parameter.
            set
            {
                virtualAppField = value;
                virtualAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether virtualApp was ever assigned. Assignments through this property are
        /// silently dropped.
        /// </summary>
        public bool isvirtualAppSet
        {
            get
            { return virtualAppFieldSpecified; }
            set
            { }
        }
        
        /// <summary>
        /// Display label "Data Center". Id 16433311 shares bucket 1 with opType's 12335291, and it
        /// is the first id tested there.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Data Center")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489072L)]
        [global::XmlManagedMsg.ProtoMember(16433311L)]
        public string dataCenter
        {
            get
            { return dataCenterField; }
            // Sets both the value and its flag. A later read through getFieldValue(16433311, ...)
            // returns true even if the value written was null.
            set
            {
                dataCenterField = value;
                dataCenterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for dataCenter. The empty setter ignores writes, so this property cannot
        /// reset presence.
        /// </summary>
        public bool isdataCenterSet
        {
            get
            { return dataCenterFieldSpecified; }
            set
            { }
        }
        
        /// <summary>
        /// Integer attribute with id 8482724, the only member in bucket 4. The backing int starts
        /// at 0, so a zero read here may mean unset; isoldSubclientSet distinguishes that from an
        /// assigned 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489074L)]
        [global::XmlManagedMsg.ProtoMember(8482724L)]
        public int oldSubclient
        {
            get
            { return oldSubclientField; }
            // Writing 0 still marks the field as present, so presence, not the value, is what
            // tells a real 0 from no value.
            set
            {
                oldSubclientField = value;
                oldSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of oldSubclient. Because the value type cannot be null, this flag is the only
        /// record of whether a value was supplied.
        /// </summary>
        public bool isoldSubclientSet
        {
            get
            { return oldSubclientFieldSpecified; }
            set
            { }
        }
        
        /// <summary>
        /// Enum attribute labelled "Operation Type", id 12335291 (bucket 1). The DefaultValue
        /// attribute names OperationType.NONE, while the backing field itself starts at the enum's
        /// zero value, and opTypeFieldSpecified stays false until the setter runs.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Operation Type")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue=CommonMsg.OperationType.NONE)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489065L)]
        [global::XmlManagedMsg.ProtoMember(12335291L)]
        public CommonMsg.OperationType opType
        {
            get
            { return opTypeField; }
            // Any enum value, including NONE, sets the presence flag. Assigning the declared
            // default therefore still reads as present through isopTypeSet and getFieldValue.
            set
            {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of opType. Writes here are discarded; change presence through the setter above
        /// or the public opTypeFieldSpecified field.
        /// </summary>
        public bool isopTypeSet
        {
            get
            { return opTypeFieldSpecified; }
            set
            { }
        }
        
        /// <summary>
        /// Enum attribute with id 12496756, checked second in bucket 6 after dataStorePath. Its
        /// declared default is VSObjType.NONE, and it carries no display label.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue=VirtualServerMsg.VSObjType.NONE)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489079L)]
        [global::XmlManagedMsg.ProtoMember(12496756L)]
        public VirtualServerMsg.VSObjType vsobjType
        {
            get
            { return vsobjTypeField; }
            // Stores the enum and marks it present in one step. Assigning NONE still sets
            // vsobjTypeFieldSpecified to true.
            set
            {
                vsobjTypeField = value;
                vsobjTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of vsobjType, read-only in effect because the setter body is empty.
        /// </summary>
        public bool isvsobjTypeSet
        {
            get
            { return vsobjTypeFieldSpecified; }
            set
            { }
        }
        
        /// <summary>
        /// String attribute with id 4117297, the first id tested in bucket 7; name's 3373707 is the
        /// other one there. It has no display label.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489076L)]
        [global::XmlManagedMsg.ProtoMember(4117297L)]
        public string dataStoreType
        {
            get
            { return dataStoreTypeField; }
            // Any write, null included, flags dataStoreType as present.
            set
            {
                dataStoreTypeField = value;
                dataStoreTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports dataStoreType presence and ignores assignments.
        /// </summary>
        public bool isdataStoreTypeSet
        {
            get
            { return dataStoreTypeFieldSpecified; }
            set
            { }
        }
        
        /// <summary>
        /// Display label "ESX Server". Id 7984493 is the only id in bucket 3, so case 3 of each
        /// id-based method needs just one comparison.
        /// </summary>
        [global::XmlManagedMsg.Text(text="ESX Server")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489067L)]
        [global::XmlManagedMsg.ProtoMember(7984493L)]
        public string esxServer
        {
            get
            { return esxServerField; }
            // Sets value and presence together, so a caller that writes an empty host name still
            // gets true from isesxServerSet.
            set
            {
                esxServerField = value;
                esxServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of esxServer. Assigning to it does nothing.
        /// </summary>
        public bool isesxServerSet
        {
            get
            { return esxServerFieldSpecified; }
            set
            { }
        }
        
        /// <summary>
        /// Integer attribute with id 14483979, tested first in bucket 9 ahead of dataStore's
        /// 11424599. As with oldSubclient, an unset value reads as 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489075L)]
        [global::XmlManagedMsg.ProtoMember(14483979L)]
        public int subclient
        {
            get
            { return subclientField; }
            // Marks subclient present on every write, including 0. setFieldValue also goes through
            // here, so values decoded by id set the flag too.
            set
            {
                subclientField = value;
                subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of subclient. Because an int has no null, this flag is the only way to tell a
        /// supplied 0 from no value.
        /// </summary>
        public bool issubclientSet
        {
            get
            { return subclientFieldSpecified; }
            set
            { }
        }
        
        /// <summary>
        /// Display label "Virtual Machine", property name "name", id 3373707. That id lands in
        /// bucket 7 (3373707 % 10 = 7) after dataStoreType.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Virtual Machine")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489066L)]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            { return nameField; }
            // Any assignment marks the name as present. A null name written here is reported as
            // set.
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of name. The setter ignores its value.
        /// </summary>
        public bool isnameSet
        {
            get
            { return nameFieldSpecified; }
            set
            { }
        }
        
        /// <summary>
        /// Display label "Data Store", id 11424599, tested second in bucket 9 after subclient's
        /// 14483979.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Data Store")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489069L)]
        [global::XmlManagedMsg.ProtoMember(11424599L)]
        public string dataStore
        {
            get
            { return dataStoreField; }
            // Value and presence change together. Writing null leaves dataStoreFieldSpecified
            // true.
            set
            {
                dataStoreField = value;
                dataStoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of dataStore. Writes are discarded.
        /// </summary>
        public bool isdataStoreSet
        {
            get
            { return dataStoreFieldSpecified; }
            set
            { }
        }
        
        /// <summary>
        /// String attribute with id 3184265, alone in bucket 5. The setter accepts any string, so
        /// nothing checks that it is in guid form.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489073L)]
        [global::XmlManagedMsg.ProtoMember(3184265L)]
        public string guid
        {
            get
            { return guidField; }
            // Stores the string unchecked and marks it present, null and empty strings included.
            set
            {
                guidField = value;
                guidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of guid. The setter does nothing.
        /// </summary>
        public bool isguidSet
        {
            get
            { return guidFieldSpecified; }
            set
            { }
        }
        
        /// <summary>
        /// Display label "Subclient Name", id 4977462, alone in bucket 2. It is a separate string
        /// and is not synchronised with the integer subclient field.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Subclient Name")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489078L)]
        [global::XmlManagedMsg.ProtoMember(4977462L)]
        public string subclientName
        {
            get
            { return subclientNameField; }
            // Marks subclientName present on any write. The integer subclient and its flag are
            // left untouched.
            set
            {
                subclientNameField = value;
                subclientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of subclientName, read-only in effect.
        /// </summary>
        public bool issubclientNameSet
        {
            get
            { return subclientNameFieldSpecified; }
            set
            { }
        }
        
        /// <summary>
        /// Display label "Resource Pool", id 1382730, the only id in bucket 0 (1382730 % 10 = 0).
        /// </summary>
        [global::XmlManagedMsg.Text(text="Resource Pool")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489068L)]
        [global::XmlManagedMsg.ProtoMember(1382730L)]
        public string resourcePool
        {
            get
            { return resourcePoolField; }
            // Stores the pool name and flags it present, even for null.
            set
            {
                resourcePoolField = value;
                resourcePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of resourcePool. The empty setter ignores assignments.
        /// </summary>
        public bool isresourcePoolSet
        {
            get
            { return resourcePoolFieldSpecified; }
            set
            { }
        }

        /// <summary>
        /// Backing store for dataStorePath. Inside this class it is reached only through the
        /// property, so id-based reads and writes stay in step with the flag below.
        /// </summary>
        private string dataStorePathField;
        
        /// <summary>
        /// Public presence flag paired with the field above. It is written true by the property
        /// setter and can be set or cleared directly by other code, which is the only way to mark
        /// the value absent again. The same pairing repeats for each backing field that follows.
        /// </summary>
        public bool dataStorePathFieldSpecified;
       
        
        private string clusterField;
        
        public bool clusterFieldSpecified;
       
        
        private string virtualAppField;
        
        public bool virtualAppFieldSpecified;
       
        
        private string dataCenterField;
        
        public bool dataCenterFieldSpecified;
       
        
        /// <summary>
        /// Starts at 0 like any int field. Only oldSubclientFieldSpecified tells whether that 0 was
        /// supplied.
        /// </summary>
        private int oldSubclientField;
        
        public bool oldSubclientFieldSpecified;
       
        
        /// <summary>
        /// Starts at the enum's zero value. The DefaultValue attribute on opType describes NONE but
        /// does not itself assign this field.
        /// </summary>
        private CommonMsg.OperationType opTypeField;
        
        public bool opTypeFieldSpecified;
       
        
        private VirtualServerMsg.VSObjType vsobjTypeField;
        
        public bool vsobjTypeFieldSpecified;
       
        
        private string dataStoreTypeField;
        
        public bool dataStoreTypeFieldSpecified;
       
        
        private string esxServerField;
        
        public bool esxServerFieldSpecified;
       
        
        /// <summary>
        /// Starts at 0 until the subclient setter runs; subclientFieldSpecified records whether
        /// that happened.
        /// </summary>
        private int subclientField;
        
        public bool subclientFieldSpecified;
       
        
        private string nameField;
        
        public bool nameFieldSpecified;
       
        
        private string dataStoreField;
        
        public bool dataStoreFieldSpecified;
       
        
        private string guidField;
        
        public bool guidFieldSpecified;
       
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
       
        
        private string resourcePoolField;
        
        public bool resourcePoolFieldSpecified;
       
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and 231196176, the
        /// same number given to the ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("VMEntitySubclientAssociation","EVGuiMsg",231196176);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns its presence flag, so callers get the
        /// value and whether it was set in one call. Int and enum values are boxed into the object.
        /// The value is written even when the flag is false, so a false result comes with null, 0
        /// or the enum's zero value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit to narrow the exact-id checks. Example: 12335291 %
            // 10 = 1, the first test against 16433311 fails, and the nested test matches opType. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch(fieldId%10)
            {
                // Bucket 0 holds only resourcePool. Any other id ending in 0 breaks out and is
                // resolved by ProcessingInfoBase.
                case 0:
                    if((fieldId == 1382730))
                    {
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                // Bucket 1 holds dataCenter and opType. The nested else keeps each id tested once
                // before falling through.
                case 1:
                    if((fieldId == 16433311))
                    {
                        fieldValue = this.dataCenter;
                        return this.dataCenterFieldSpecified;
                    }
                    else
                    {
                        if((fieldId == 12335291))
                        {
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 4977462))
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 7984493))
                    {
                        fieldValue = this.esxServer;
                        return this.esxServerFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 8482724))
                    {
                        fieldValue = this.oldSubclient;
                        return this.oldSubclientFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 3184265))
                    {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                // Bucket 6 holds dataStorePath (3975196) and vsobjType (12496756). The enum is
                // returned boxed.
                case 6:
                    if((fieldId == 3975196))
                    {
                        fieldValue = this.dataStorePath;
                        return this.dataStorePathFieldSpecified;
                    }
                    else
                    {
                        if((fieldId == 12496756))
                        {
                            fieldValue = this.vsobjType;
                            return this.vsobjTypeFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 4117297))
                    {
                        fieldValue = this.dataStoreType;
                        return this.dataStoreTypeFieldSpecified;
                    }
                    else
                    {
                        if((fieldId == 3373707))
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 16454138))
                    {
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    else
                    {
                        if((fieldId == 11830038))
                        {
                            fieldValue = this.virtualApp;
                            return this.virtualAppFieldSpecified;
                        }
                    }
                    break;
                // Bucket 9 holds subclient (14483979) and dataStore (11424599). The int subclient
                // is boxed before assignment to fieldValue.
                case 9:
                    if((fieldId == 14483979))
                    {
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    else
                    {
                        if((fieldId == 11424599))
                        {
                            fieldValue = this.dataStore;
                            return this.dataStoreFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not defined by this class, including those in a matching bucket whose exact
            // value differs, go to ProcessingInfoBase, which owns any inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one member by id through its property setter, so every write handled here also
        /// marks the field present. Each branch casts fieldValue to the member type. A string field
        /// takes null or a string, and any other type throws InvalidCastException. For the int
        /// fields, a null value throws NullReferenceException on unboxing and a boxed value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 bucketing as getFieldValue. Example: 4977462 % 10 = 2 leads to
            // the subclientName branch, which casts to string.
            switch(fieldId%10)
            {
                case 0:
                    if((fieldId == 1382730))
                    {
                        this.resourcePool = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if((fieldId == 16433311))
                    {
                        this.dataCenter = ((string)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if((fieldId == 12335291))
                        {
                            this.opType = ((CommonMsg.OperationType)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 4977462))
                    {
                        this.subclientName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if((fieldId == 7984493))
                    {
                        this.esxServer = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    // Unboxes to int. A boxed long or short here throws, even when its number
                    // would fit, because unboxing requires the exact boxed type.
                    if((fieldId == 8482724))
                    {
                        this.oldSubclient = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if((fieldId == 3184265))
                    {
                        this.guid = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    // dataStorePath is tested before vsobjType. The vsobjType branch casts the
                    // object to VSObjType.
                    if((fieldId == 3975196))
                    {
                        this.dataStorePath = ((string)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if((fieldId == 12496756))
                        {
                            this.vsobjType = ((VirtualServerMsg.VSObjType)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 4117297))
                    {
                        this.dataStoreType = ((string)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if((fieldId == 3373707))
                        {
                            this.name = ((string)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 16454138))
                    {
                        this.cluster = ((string)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if((fieldId == 11830038))
                        {
                            this.virtualApp = ((string)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 9:
                    // The subclient branch unboxes to int and the dataStore branch casts to
                    // string, so a value of the wrong shape throws instead of being silently
                    // stored.
                    if((fieldId == 14483979))
                    {
                        this.subclient = ((int)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if((fieldId == 11424599))
                        {
                            this.dataStore = ((string)(fieldValue));
                            return ;
                        }
                    }
                    break;
            }
            // Unrecognised ids are handed on rather than ignored, so fields inherited from
            // ProcessingInfoBase can still be set by id.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class. None of this
        /// class's own members is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch means every id yields null, and unlike the accessors above this method
        /// does not consult the base class. The members here are all strings, ints or enums, none
        /// of them a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without delegating, because no member here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without delegating, because no member here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
  
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. "subclient" gives
        /// 14483979, while "Subclient" or the display text "Virtual Machine" matches nothing and
        /// goes to the base class. The ids returned here are the ones getFieldValue, setFieldValue
        /// and getFieldDef accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dataStorePath":
                    return 3975196;
                case "cluster":
                    return 16454138;
                case "virtualApp":
                    return 11830038;
                case "dataCenter":
                    return 16433311;
                case "oldSubclient":
                    return 8482724;
                case "opType":
                    return 12335291;
                case "vsobjType":
                    return 12496756;
                case "dataStoreType":
                    return 4117297;
                case "esxServer":
                    return 7984493;
                case "subclient":
                    return 14483979;
                case "name":
                    return 3373707;
                case "dataStore":
                    return 11424599;
                case "guid":
                    return 3184265;
                case "subclientName":
                    return 4977462;
                case "resourcePool":
                    return 1382730;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, primitive kind, unsigned id and two
        /// flags. Only the two enum fields, opType and vsobjType, get PrimitiveType.enum_ and true
        /// as the last argument. Unknown ids go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Bucketing matches getFieldValue. Example: 12496756 % 10 = 6, the first test against
            // 3975196 fails and the enum descriptor for vsobjType is returned.
            switch(fieldId%10)
            {
                case 0:
                    if((fieldId == 1382730))
                    {
                        return new global::XmlManagedMsg.Fdef("resourcePool", global::XmlManagedMsg.PrimitiveType.string_, 1382730U, false, false);
                    }
                    break;
                case 1:
                    if((fieldId == 16433311))
                    {
                        return new global::XmlManagedMsg.Fdef("dataCenter", global::XmlManagedMsg.PrimitiveType.string_, 16433311U, false, false);
                    }
                    else
                    {
                        if((fieldId == 12335291))
                        {
                            return new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.enum_, 12335291U, false, true);
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 4977462))
                    {
                        return new global::XmlManagedMsg.Fdef("subclientName", global::XmlManagedMsg.PrimitiveType.string_, 4977462U, false, false);
                    }
                    break;
                case 3:
                    if((fieldId == 7984493))
                    {
                        return new global::XmlManagedMsg.Fdef("esxServer", global::XmlManagedMsg.PrimitiveType.string_, 7984493U, false, false);
                    }
                    break;
                // The two integer fields, oldSubclient here and subclient in bucket 9, are the
                // only ones described with PrimitiveType.int_.
                case 4:
                    if((fieldId == 8482724))
                    {
                        return new global::XmlManagedMsg.Fdef("oldSubclient", global::XmlManagedMsg.PrimitiveType.int_, 8482724U, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 3184265))
                    {
                        return new global::XmlManagedMsg.Fdef("guid", global::XmlManagedMsg.PrimitiveType.string_, 3184265U, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 3975196))
                    {
                        return new global::XmlManagedMsg.Fdef("dataStorePath", global::XmlManagedMsg.PrimitiveType.string_, 3975196U, false, false);
                    }
                    else
                    {
                        if((fieldId == 12496756))
                        {
                            return new global::XmlManagedMsg.Fdef("vsobjType", global::XmlManagedMsg.PrimitiveType.enum_, 12496756U, false, true);
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 4117297))
                    {
                        return new global::XmlManagedMsg.Fdef("dataStoreType", global::XmlManagedMsg.PrimitiveType.string_, 4117297U, false, false);
                    }
                    else
                    {
                        if((fieldId == 3373707))
                        {
                            return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 16454138))
                    {
                        return new global::XmlManagedMsg.Fdef("cluster", global::XmlManagedMsg.PrimitiveType.string_, 16454138U, false, false);
                    }
                    else
                    {
                        if((fieldId == 11830038))
                        {
                            return new global::XmlManagedMsg.Fdef("virtualApp", global::XmlManagedMsg.PrimitiveType.string_, 11830038U, false, false);
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 14483979))
                    {
                        return new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType.int_, 14483979U, false, false);
                    }
                    else
                    {
                        if((fieldId == 11424599))
                        {
                            return new global::XmlManagedMsg.Fdef("dataStore", global::XmlManagedMsg.PrimitiveType.string_, 11424599U, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list so inherited fields come first, then appends this
        /// class's fifteen descriptors in property declaration order. Each entry repeats the name,
        /// kind and id that getFieldDef returns, so the two must be changed together.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listField = base.getAllFields();
            listField.Add(new global::XmlManagedMsg.Fdef("dataStorePath", global::XmlManagedMsg.PrimitiveType.string_, 3975196U, false, false));
            listField.Add(new global::XmlManagedMsg.Fdef("cluster", global::XmlManagedMsg.PrimitiveType.string_, 16454138U, false, false));
            listField.Add(new global::XmlManagedMsg.Fdef("virtualApp", global::XmlManagedMsg.PrimitiveType.string_, 11830038U, false, false));
            listField.Add(new global::XmlManagedMsg.Fdef("dataCenter", global::XmlManagedMsg.PrimitiveType.string_, 16433311U, false, false));
            listField.Add(new global::XmlManagedMsg.Fdef("oldSubclient", global::XmlManagedMsg.PrimitiveType.int_, 8482724U, false, false));
            listField.Add(new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.enum_, 12335291U, false, true));
            listField.Add(new global::XmlManagedMsg.Fdef("vsobjType", global::XmlManagedMsg.PrimitiveType.enum_, 12496756U, false, true));
            listField.Add(new global::XmlManagedMsg.Fdef("dataStoreType", global::XmlManagedMsg.PrimitiveType.string_, 4117297U, false, false));
            listField.Add(new global::XmlManagedMsg.Fdef("esxServer", global::XmlManagedMsg.PrimitiveType.string_, 7984493U, false, false));
            listField.Add(new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType.int_, 14483979U, false, false));
            listField.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            listField.Add(new global::XmlManagedMsg.Fdef("dataStore", global::XmlManagedMsg.PrimitiveType.string_, 11424599U, false, false));
            listField.Add(new global::XmlManagedMsg.Fdef("guid", global::XmlManagedMsg.PrimitiveType.string_, 3184265U, false, false));
            listField.Add(new global::XmlManagedMsg.Fdef("subclientName", global::XmlManagedMsg.PrimitiveType.string_, 4977462U, false, false));
            listField.Add(new global::XmlManagedMsg.Fdef("resourcePool", global::XmlManagedMsg.PrimitiveType.string_, 1382730U, false, false));
            return listField;
        }
        
        /// <summary>
        /// Rebuilds attribute objects for one field and one attribute kind on request. Once a field
        /// id matches, an attribute kind it lacks returns null here rather than being passed to the
        /// base class. Only ids this class does not define reach base.getFieldAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same id % 10 bucketing as the other accessors. Example: 7984493 % 10 = 3 leads to
            // esxServer, whose TextAttribute carries "ESX Server".
            switch(fieldId%10)
            {
                // Labelled fields such as resourcePool answer four kinds: display text, XML
                // attribute, locale message and proto member. Any other kind, including
                // DefaultValueAttribute, returns null.
                case 0:
                    if((fieldId == 1382730))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute()
                                {
                                    text = "Resource Pool"
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 1996489068
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1382730);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 16433311))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute()
                                {
                                    text = "Data Center"
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 1996489072
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16433311);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // opType is the only labelled field that also answers
                        // DefaultValueAttribute, returning OperationType.NONE alongside its text,
                        // locale and proto member attributes.
                        if((fieldId == 12335291))
                        {
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                        text = "Operation Type"
                                    };
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new global::XmlManagedMsg.DefaultValueAttribute()
                                    {
                                        defaultValue = CommonMsg.OperationType.NONE
                                    };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 1996489065
                                    };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12335291);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 4977462))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute()
                                {
                                    text = "Subclient Name"
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 1996489078
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4977462);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 7984493))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute()
                                {
                                    text = "ESX Server"
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 1996489067
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7984493);
                            default:
                                return null;
                        }
                    }
                    break;
                // oldSubclient answers only ProtoMember and XmlAttribute. Any other kind falls out
                // of the inner switch to the null return, not to the base class.
                case 4:
                    if((fieldId == 8482724))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8482724);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    // guid, like oldSubclient, answers only ProtoMember and XmlAttribute and
                    // returns null for every other kind.
                    if((fieldId == 3184265))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3184265);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    // dataStorePath answers only ProtoMember and XmlAttribute. If the id is not
                    // 3975196, the else branch tries vsobjType.
                    if((fieldId == 3975196))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3975196);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        // vsobjType answers three kinds: DefaultValue with VSObjType.NONE and
                        // ProtoMember from the switch, and XmlAttribute from the following if. Any
                        // other kind returns null.
                        if((fieldId == 12496756))
                        {
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new global::XmlManagedMsg.DefaultValueAttribute()
                                    {
                                        defaultValue = VirtualServerMsg.VSObjType.NONE
                                    };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12496756);
                            }
                            if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    // dataStoreType answers only ProtoMember and XmlAttribute. name, the other id
                    // in bucket 7, is tested only when this one does not match.
                    if((fieldId == 4117297))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4117297);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        // name carries the label "Virtual Machine" and answers text, XML
                        // attribute, locale message and proto member. Other kinds return null.
                        if((fieldId == 3373707))
                        {
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                        text = "Virtual Machine"
                                    };
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 1996489066
                                    };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3373707);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 16454138))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute()
                                {
                                    text = "Cluster"
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 1996489071
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16454138);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if((fieldId == 11830038))
                        {
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                        text = "Virtual App"
                                    };
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 1996489070
                                    };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(11830038);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    // subclient answers only ProtoMember and XmlAttribute. dataStore, the other id
                    // in bucket 9, is reached only through the else branch.
                    if((fieldId == 14483979))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14483979);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        if((fieldId == 11424599))
                        {
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                        text = "Data Store"
                                    };
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 1996489069
                                    };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(11424599);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Reached only when the id matched none of this class's fields, because every matched
            // field returns from its own inner switch.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, with the same values the class
        /// declaration carries, including the root element name and ProtoClass number 231196176.
        /// Any other kind returns null without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(231196176);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                // The returned XmlRootAttribute uses the same element name, empty namespace and
                // non-nullable setting as the declaration on the class, so the two must be changed
                // together.
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute()
                    {
                        IsNullable = false,
                        Namespace = "",
                        ElementName = "EVGui_VMEntitySubclientAssociation"
                    };
            }
            return null;
        }
    }
}
