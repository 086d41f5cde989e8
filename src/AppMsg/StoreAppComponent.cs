/*
 * Holds one store-app component as a serializable message: twelve properties, each with a backing
 * value and a flag that its setter raises. The flag lets callers and the generic serializer tell
 * an assigned value, even zero, false or null, from one never assigned. The overrides below let
 * the XmlManagedMsg layer read, write, describe and instantiate fields by numeric id or by name.
 * They first bucket an id by its last decimal digit, then match the exact id, and pass any
 * unmatched id to ProcessingInfoBase. The ids, names, kinds and attributes repeated across these
 * overrides must stay in step with the property declarations.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The XML root element name differs from the class name. The number given to ProtoClass is
    /// repeated in getClassDef and getClassAttribute, so change all three together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoreAppComponent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504355645L)]
    public class StoreAppComponent : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each data field below is followed by a bool recording whether its property setter has
        /// run. Only the setter raises it and nothing here lowers it, so an explicitly assigned
        /// default value still counts as set.
        /// </summary>
        private GenericResp msgField;
        
        private bool msgFieldSpecified;
        
        private CustomScriptDescription metaDataField;
        
        private bool metaDataFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private string locationField;
        
        private bool locationFieldSpecified;
        
        private bool forceInstallField;
        
        private bool forceInstallFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int refIdField;
        
        private bool refIdFieldSpecified;
        
        private StoreAppComponentType typeField;
        
        private bool typeFieldSpecified;
        
        private string contentField;
        
        private bool contentFieldSpecified;
        
        private StoreAppStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and nothing in this class creates the list, so callers must assign
        /// a list before adding items.
        /// </summary>
        private List<DCArgNameValue> propsField;
        
        private bool propsFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element. The LocaleMsg and ProtoMember numbers are repeated
        /// verbatim in getFieldAttribute, and the ProtoMember number is the field id that every
        /// id-based method below dispatches on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317445L)]
        [XmlManagedMsg.ProtoMember(108417L)]
        public GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                // Assigning null still raises the flag below; getFieldValue checks for null first
                // and reports the field as unset in that case.
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether msg has been assigned on this instance. The setter discards its value,
        /// so assigning false or true here neither clears nor forces the flag; the same holds for
        /// every is...Set property in this class.
        /// </summary>
        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317444L)]
        [XmlManagedMsg.ProtoMember(2027343L)]
        public CustomScriptDescription metaData
        {
            get
            {
                return this.metaDataField;
            }
            set
            {
                // The stored reference is the caller's object, so later changes to that object
                // show up here.
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after metaData is set to null, even though getFieldValue then answers false
        /// for metaData.
        /// </summary>
        public bool ismetaDataSet
        {
            get
            {
                return this.metaDataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike msg and metaData, this property and the scalar ones through status are written as
        /// XML attributes rather than child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317441L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unassigned flags reads as 0, the same as an assigned 0; only isflagsSet tells the two
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317443L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The serializer and callers use this, not the value, to decide whether flags carries
        /// data.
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
        /// XML attribute like name; null until assigned, and assigning null still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317446L)]
        [XmlManagedMsg.ProtoMember(5218229L)]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads false both when never assigned and when assigned false; isforceInstallSet
        /// separates the cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317448L)]
        [XmlManagedMsg.ProtoMember(14296112L)]
        public bool forceInstall
        {
            get
            {
                return this.forceInstallField;
            }
            set
            {
                this.forceInstallField = value;
                this.forceInstallFieldSpecified = true;
            }
        }
        
        public bool isforceInstallSet
        {
            get
            {
                return this.forceInstallFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its ProtoMember number ends in 5, as does the number for flags, so both share one
        /// dispatch bucket in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317437L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its ProtoMember number shares the last digit 4 with status, so both are checked in the
        /// same bucket below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317439L)]
        [XmlManagedMsg.ProtoMember(7727374L)]
        public int refId
        {
            get
            {
                return this.refIdField;
            }
            set
            {
                this.refIdField = value;
                this.refIdFieldSpecified = true;
            }
        }
        
        public bool isrefIdSet
        {
            get
            {
                return this.refIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum-typed and written as an XML attribute. getFieldDef gives it the enum primitive kind
        /// and a true last flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317438L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public StoreAppComponentType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String written as an XML attribute; its id ends in 1 and is the only one in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317440L)]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second enum-typed field. It shares bucket 4 with refId and gets the same enum treatment
        /// in getFieldDef as type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317442L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public StoreAppStatus status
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
        /// Serialized as repeated props elements, one per item, with no wrapping element, as
        /// XmlElementAttribute on a collection produces. The List attribute names DCArgNameValue,
        /// the type getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DCArgNameValue")]
        [XmlManagedMsg.LocaleMsg(messageId=36317447L)]
        [XmlManagedMsg.ProtoMember(6277488L)]
        public List<DCArgNameValue> props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                // The list is stored by reference, not copied, and replacing it marks the field
                // set even when the new list is empty or null.
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        public bool ispropsSet
        {
            get
            {
                return this.propsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get the ClassDef for generic serialization / deserialization.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number must equal the ProtoClass value on the class. The name passed here is the
            // class name, not the XML root element name.
            return new XmlManagedMsg.Cdef("StoreAppComponent", "AppMsg", 504355645);
        }
        
        /// <summary>
        /// Get a field using its id. Return false if not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit, then matches exactly. For example 7727374 % 10 is
            // 4, so it lands in case 4 with 13488114 and is separated by the exact check. No id
            // here ends in 6, and a negative id gives a negative remainder in C#, so both reach
            // the base call.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610L))
                    {
                        // Value-type fields hand back their current value even when unset, so
                        // callers must rely on the returned flag, not on fieldValue.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521L))
                    {
                        // A null content is returned as null together with its flag; string fields
                        // get no placeholder, unlike the class-typed fields.
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14296112L))
                    {
                        // 14296112 % 10 is 2, the only id in this bucket.
                        fieldValue = this.forceInstall;
                        return this.forceInstallFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343L))
                    {
                        // For a class-typed field a null value yields a fresh empty instance and
                        // false, even if the flag is set, so callers never receive null for this
                        // id.
                        if ((this.metaData == null))
                        {
                            // The placeholder is not stored, so filling it in leaves metaData
                            // null.
                            fieldValue = new CustomScriptDescription();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.metaData;
                            return this.metaDataFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7727374L))
                    {
                        // refId and status are tested one after the other in bucket 4; their order
                        // does not matter because each test compares the full id.
                        fieldValue = this.refId;
                        return this.refIdFieldSpecified;
                    }
                    if ((fieldId == 13488114L))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L))
                    {
                        // Bucket 5 holds flags and id; 3355 % 10 is 5, like 13627015.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 3355L))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417L))
                    {
                        // Same null handling as metaData: a new GenericResp is handed back with
                        // false and is not kept.
                        if ((this.msg == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.msg;
                            return this.msgFieldSpecified;
                        }
                    }
                    if ((fieldId == 3373707L))
                    {
                        // Shares bucket 7 with msg; a null name comes back as null, with the flag
                        // as set by the setter.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488L))
                    {
                        // An empty list is handed back but not stored, so adding items to it
                        // leaves props null.
                        if ((this.props == null))
                        {
                            fieldValue = new List<DCArgNameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.props;
                            return this.propsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229L))
                    {
                        // 5218229 % 10 is 9, the only id in this bucket.
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one whose digit hit a bucket but not its exact
            // id, is handed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of a field using its id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Each branch assigns through the
            // property setter, so it also raises the matching flag.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610L))
                    {
                        // The casts unbox directly: null, or a value boxed as another type such as
                        // a long for an int field, throws instead of being converted.
                        this.type = ((StoreAppComponentType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521L))
                    {
                        // Reference-type casts accept null, which stores null and still marks the
                        // field set.
                        this.content = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14296112L))
                    {
                        // A boxed bool is required; null throws when unboxed.
                        this.forceInstall = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343L))
                    {
                        this.metaData = ((CustomScriptDescription)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7727374L))
                    {
                        // bucket 4 again holds two ids, tested in turn by exact match.
                        this.refId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114L))
                    {
                        this.status = ((StoreAppStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L))
                    {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355L))
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417L))
                    {
                        // A non-null value of another class throws InvalidCastException here
                        // rather than being ignored.
                        this.msg = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707L))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488L))
                    {
                        // The list is stored by reference, so later changes to the caller's list
                        // show up in props.
                        this.props = ((List<DCArgNameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229L))
                    {
                        this.location = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here go to the base class, which handles or rejects them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a map entry in a field using its id
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the empty switch matches nothing and every call
            // goes straight to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get an element instance of a list field using its field id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // props is the only list field and its id ends in 8, so only that bucket is tested.
            // Each call returns a new DCArgNameValue.
            if (((fieldId % 10) 
                        == 8))
            {
                if ((fieldId == 6277488L))
                {
                    return new DCArgNameValue();
                }
                // Any other id returns null here without consulting the base class, unlike
                // getFieldValue and setFieldValue.
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Get a new key instance of a map field using its field id
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields the switch is empty and the result is null for every id; the base
            // class is not consulted.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get a new value instance of a map field using its field id
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every id, base class not consulted.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get the field id of a field using its string name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Each name returns the same number as its
            // ProtoMember attribute, which is the id the other methods dispatch on. A null name
            // matches no case and also reaches the base call.
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "metaData":
                    return 2027343;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "location":
                    return 5218229;
                case "forceInstall":
                    return 14296112;
                case "id":
                    return 3355;
                case "refId":
                    return 7727374;
                case "type":
                    return 3575610;
                case "content":
                    return 12006521;
                case "status":
                    return 13488114;
                case "props":
                    return 6277488;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get a field definition using its field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on each call. The third argument repeats the id as unsigned; the
            // fourth is true only for props, the one List field, and the fifth only for the
            // enum-typed type and status.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610L))
                    {
                        // Enum kind with a true last argument, the same as status.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521L))
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14296112L))
                    {
                        return new XmlManagedMsg.Fdef("forceInstall", XmlManagedMsg.PrimitiveType.boolean_, 14296112u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343L))
                    {
                        // Class-typed fields msg and metaData use class_ with both flags false.
                        return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.class_, 2027343u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7727374L))
                    {
                        return new XmlManagedMsg.Fdef("refId", XmlManagedMsg.PrimitiveType.int_, 7727374u, false, false);
                    }
                    if ((fieldId == 13488114L))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false);
                    }
                    if ((fieldId == 3355L))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 108417L))
                    {
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.class_, 108417u, false, false);
                    }
                    if ((fieldId == 3373707L))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488L))
                    {
                        // props uses the same class_ kind as msg and metaData and differs from
                        // them only by the true fourth argument.
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, 6277488u, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229L))
                    {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229u, false, false);
                    }
                    break;
            }
            // Ids not matched here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get the list of all fields, including those from base classes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list, so inherited fields come first. The XML attribute fields
            // come next, then the three element fields msg, metaData and props. Each Fdef must
            // match what getFieldDef returns for the same id, or the two views of a field
            // disagree.
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            res.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false));
            res.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229u, false, false));
            res.Add(new XmlManagedMsg.Fdef("forceInstall", XmlManagedMsg.PrimitiveType.boolean_, 14296112u, false, false));
            res.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            res.Add(new XmlManagedMsg.Fdef("refId", XmlManagedMsg.PrimitiveType.int_, 7727374u, false, false));
            res.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
            res.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521u, false, false));
            res.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true));
            res.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.class_, 108417u, false, false));
            res.Add(new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.class_, 2027343u, false, false));
            // The only entry with a true fourth argument.
            res.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, 6277488u, true, false));
            return res;
        }
        
        /// <summary>
        /// Get an attribute of a field using the field id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, returns a new instance of the requested attribute kind that mirrors
            // the property's declaration, or null if the property has no attribute of that kind.
            // For example, asking name for XmlElementAttribute returns null. Only ids not declared
            // here reach the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317438L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returning null here rather than breaking keeps a known id from being
                        // answered by the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317440L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14296112L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317448L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14296112L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317444L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2027343L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element fields answer XmlElementAttribute, with unqualified
                                // form, and return null for XmlAttributeAttribute, matching their
                                // declarations.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7727374L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317439L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7727374L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317442L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317443L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3355L))
                    {
                        switch (attributeName)
                        {
                            // The LocaleMsg numbers differ per field and must match the ones on
                            // the property declarations.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317437L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317445L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(108417L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 3373707L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317441L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name props is passed explicitly, as in the
                                // declaration. This is also the only field that answers
                                // ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("props") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCArgNameValue");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317447L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6277488L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317446L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5218229L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared in this class go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get the class attribute of this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance of each attribute declared on the class, with the same
            // arguments. Any other kind yields null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must equal the number in the ProtoClass attribute on the class and the one
                    // in getClassDef.
                    return new XmlManagedMsg.ProtoClass(504355645L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot declaration on the class in element name, Namespace
                    // and IsNullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoreAppComponent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
