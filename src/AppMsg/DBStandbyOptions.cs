/*
 * Holds the standby-backup options for a database instance: which instance acts as standby,
 * whether standby backup is enabled, and whether the master is used for data, log and dump
 * backups. It also lets generic code reach those values by numeric field id. Each property setter
 * stores the value and raises a matching "specified" flag, and getFieldValue reports that flag as
 * its return value, so callers can tell an explicit false from a value that was never assigned.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on fieldId % 10 and
 * then compare the exact id. Any id this class does not own goes to ProcessingInfoBase. The
 * metadata methods rebuild, at runtime, the same names, ids, texts and attributes that are
 * declared on the properties, so both copies must change together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 507256655 and the root name App_DBStandbyOptions are repeated literally in
    /// getClassDef and getClassAttribute, and those copies have to stay equal to these.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_DBStandbyOptions", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(507256655)]

    public class DBStandbyOptions : ProcessingInfoBase 
     {

        private CvEntitiesMsg.InstanceEntity standbyInstanceField;

        /// <summary>
        /// Becomes true on any assignment through the standbyInstance setter, including an
        /// assignment of null. Nothing in this class sets it back to false.
        /// </summary>
        private bool standbyInstanceFieldSpecified;

        /// <summary>
        /// Each backup flag is paired with a Specified field, because a bool cannot show by itself
        /// whether it was ever assigned.
        /// </summary>
        private bool useMasterForDumpBkpField;
        private bool useMasterForDumpBkpFieldSpecified;

        private bool useMasterForLogBkpField;
        private bool useMasterForLogBkpFieldSpecified;

        private bool isStandbyEnabledField;

        private bool isStandbyEnabledFieldSpecified;

        private bool useMasterForDataBkpField;

        private bool useMasterForDataBkpFieldSpecified;

        /// <summary>
        /// This is the only member serialized as an unqualified XML element. The four booleans are
        /// XML attributes, and getFieldAttribute reports the same split.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36314591L)]
        [global::XmlManagedMsg.Text(text="Standby Instance")]
        [global::XmlManagedMsg.ProtoMember(13053538L)]
        public CvEntitiesMsg.InstanceEntity standbyInstance {
            get {
                return this.standbyInstanceField;
            }
            set {
                this.standbyInstanceField = value;
                // The flag is raised even when value is null, so a specified but null instance is
                // possible. getFieldValue treats that case separately.
                this.standbyInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter exposes the specified flag. The setter is empty, so any value assigned here
        /// is discarded, and the flag only changes through the standbyInstance setter.
        /// </summary>
        public bool isstandbyInstanceSet {
            get {
                return this.standbyInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 6745427 is the field id that getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute all use for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36318639L)]
        [global::XmlManagedMsg.Text(text="Use Master for dump based backups")]
        [global::XmlManagedMsg.ProtoMember(6745427L)]
        public bool useMasterForDumpBkp {
            get {
                return this.useMasterForDumpBkpField;
            }
            set {
                this.useMasterForDumpBkpField = value;
                this.useMasterForDumpBkpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, and the value tracks whether
        /// useMasterForDumpBkp has been set.
        /// </summary>
        public bool isuseMasterForDumpBkpSet {
            get {
                return this.useMasterForDumpBkpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text label "Use Master" is repeated in getFieldAttribute for id 11878595 and has to
        /// match it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36314593L)]
        [global::XmlManagedMsg.Text(text="Use Master")]
        [global::XmlManagedMsg.ProtoMember(11878595L)]
        public bool useMasterForLogBkp {
            get {
                return this.useMasterForLogBkpField;
            }
            set {
                this.useMasterForLogBkpField = value;
                this.useMasterForLogBkpFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports whether useMasterForLogBkp was ever assigned. Writes to it are dropped.
        /// </summary>
        public bool isuseMasterForLogBkpSet {
            get {
                return this.useMasterForLogBkpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14257054 gives 14257054 % 10 = 4, which is why this property is handled under
        /// case 4 in every dispatching switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36314590L)]
        [global::XmlManagedMsg.Text(text="Enable Standby Backup")]
        [global::XmlManagedMsg.ProtoMember(14257054L)]
        public bool isStandbyEnabled {
            get {
                return this.isStandbyEnabledField;
            }
            set {
                this.isStandbyEnabledField = value;
                this.isStandbyEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports whether isStandbyEnabled was ever assigned. The empty setter leaves the
        /// flag unchanged.
        /// </summary>
        public bool isisStandbyEnabledSet {
            get {
                return this.isStandbyEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 10605533 ends in 3, so it lives under case 3 in the dispatch switches. Its
        /// label text is repeated in getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36314592L)]
        [global::XmlManagedMsg.Text(text="Use master if standby is unavailable")]
        [global::XmlManagedMsg.ProtoMember(10605533L)]
        public bool useMasterForDataBkp {
            get {
                return this.useMasterForDataBkpField;
            }
            set {
                this.useMasterForDataBkpField = value;
                this.useMasterForDataBkpFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports whether useMasterForDataBkp was ever assigned. Assignments to it have no
        /// effect.
        /// </summary>
        public bool isuseMasterForDataBkpSet {
            get {
                return this.useMasterForDataBkpFieldSpecified;
            }
            set {
            }
        }

        #pragma warning disable 1591

        /// <summary>
        /// Returns a new descriptor each call, holding the class name, its namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public  override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DBStandbyOptions","AppMsg",507256655);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so a true
        /// result means the value was explicitly assigned. For example, id 11878595 gives 11878595
        /// % 10 = 5 and matches case 5. An id such as 15 also lands on case 5, but it fails the
        /// equality test, breaks out and is resolved by the base class.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId % 10) {
                case 3:// field useMasterForDataBkp id  10605533
                    if ( fieldId == 10605533 ) {
                        // fieldValue is written even when the flag is false, so a caller that
                        // ignores the return value sees the default false rather than an absent
                        // value.
                        fieldValue = useMasterForDataBkp;
                        return useMasterForDataBkpFieldSpecified;
                    }
                break;
                case 4:// field isStandbyEnabled id  14257054
                    if ( fieldId == 14257054 ) {
                        fieldValue = isStandbyEnabled;
                        return isStandbyEnabledFieldSpecified;
                    }
                break;
                case 5:// field useMasterForLogBkp id  11878595
                    if ( fieldId == 11878595 ) {
                        fieldValue = useMasterForLogBkp;
                        return useMasterForLogBkpFieldSpecified;
                    }
                break;
                case 7: // field useMasterForDumpBkp id  6745427
                    if ( fieldId == 6745427 ) {
                        fieldValue = useMasterForDumpBkp;
                        return useMasterForDumpBkpFieldSpecified;
                    }
                break;
                case 8:// field standbyInstance id  13053538
                    if ( fieldId == 13053538 ) {
                        // A null instance produces a fresh empty InstanceEntity and a false
                        // result, even if null was explicitly assigned. Callers therefore never
                        // receive null for this field.
                        if ( standbyInstance == null ) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue =  standbyInstance;
                        return standbyInstanceFieldSpecified;
                    }
                break;
                default:
            break;
            }

            // This is reached for every id that has no case here, and for ids whose last digit
            // matches a case but whose full value does not. Negative ids also get here, since C# %
            // keeps the sign and no negative case exists.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// specified flag. The bool fields are unboxed directly: a value of another type throws
        /// InvalidCastException, and a null value throws NullReferenceException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: // field useMasterForDataBkp id  10605533
                    if ( fieldId == 10605533 ) {
                        useMasterForDataBkp = (bool) fieldValue;
                        return;
                    }
                break;
                case 4: // field isStandbyEnabled id  14257054
                    if ( fieldId == 14257054 ) {
                        isStandbyEnabled = (bool) fieldValue;
                        return;
                    }
                break;
                case 5: // field useMasterForLogBkp id  11878595
                    if ( fieldId == 11878595 ) {
                        useMasterForLogBkp = (bool) fieldValue;
                        return;
                    }
                break;
                case 7: // field useMasterForDumpBkp id  6745427
                    if ( fieldId == 6745427 ) {
                        useMasterForDumpBkp = (bool) fieldValue;
                        return;
                    }
                break;
                case 8: // field standbyInstance id  13053538
                    if ( fieldId == 13053538 ) {
                        // A reference cast accepts null, so this can store null while still
                        // marking standbyInstance as specified.
                        standbyInstance = (CvEntitiesMsg.InstanceEntity) fieldValue;
                        return;
                    }
                break;
                default:
               break;
            }
            // Ids this class does not recognize, including last-digit collisions that fail the
            // exact check, are forwarded to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the five fields is a map, so the switch has only a default branch, and every
        /// call ends up in the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {

                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and does not consult the base class. No field here is a
        /// collection that would need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {

                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// As with the element lookup, this returns null unconditionally and skips the base class,
        /// since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {

                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// This returns null for every field id. A map-valued field added to this class would need
        /// a case here as well as in getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {

                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. For instance, "isStandbyEnabled"
        /// yields 14257054, while "IsStandbyEnabled" falls to the base class. A null name also
        /// takes the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "standbyInstance" :
                    return 13053538;
                case "useMasterForDumpBkp" :
                    return 6745427;
                case "useMasterForLogBkp" :
                    return 11878595;
                case "isStandbyEnabled" :
                    return 14257054;
                case "useMasterForDataBkp" :
                    return 10605533;
                default :
                   return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Builds a new Fdef carrying the field name, its primitive kind (boolean_ for the four
        /// flags, class_ for the instance), the id and two false flags.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch(fieldId % 10) {
                 case 3:// field useMasterForDataBkp id  10605533
                     if ( fieldId == 10605533 ) return new global::XmlManagedMsg.Fdef("useMasterForDataBkp",global::XmlManagedMsg.PrimitiveType.boolean_,10605533,false, false);
                 break;
                 case 4:// field isStandbyEnabled id  14257054
                     if ( fieldId == 14257054 ) return new global::XmlManagedMsg.Fdef("isStandbyEnabled",global::XmlManagedMsg.PrimitiveType.boolean_,14257054,false, false);
                 break;
                 case 5:// field useMasterForLogBkp id  11878595
                     if ( fieldId == 11878595 ) return new global::XmlManagedMsg.Fdef("useMasterForLogBkp",global::XmlManagedMsg.PrimitiveType.boolean_,11878595,false, false);
                 break;
                 case 7: // field useMasterForDumpBkp id  6745427
                     if ( fieldId == 6745427 ) return new global::XmlManagedMsg.Fdef("useMasterForDumpBkp",global::XmlManagedMsg.PrimitiveType.boolean_,6745427,false, false);
                 break;
                 case 8:// field standbyInstance id  13053538
                    if ( fieldId == 13053538 ) return new global::XmlManagedMsg.Fdef("standbyInstance",global::XmlManagedMsg.PrimitiveType.class_,13053538,false, false);
                 break;
                 default:
                 break;
             }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's five definitions after
        /// it. The type and id of each entry have to agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("useMasterForDumpBkp",global::XmlManagedMsg.PrimitiveType.boolean_,6745427,false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("useMasterForLogBkp",global::XmlManagedMsg.PrimitiveType.boolean_,11878595,false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("isStandbyEnabled",global::XmlManagedMsg.PrimitiveType.boolean_,14257054,false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("useMasterForDataBkp",global::XmlManagedMsg.PrimitiveType.boolean_,10605533,false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("standbyInstance",global::XmlManagedMsg.PrimitiveType.class_,13053538,false, false));
            return fdefList;
        }

        /// <summary>
        /// For an id owned by this class, this returns a new instance of the requested attribute,
        /// mirroring the declarations on the property. An attribute kind the field lacks returns
        /// null without consulting the base class. For example, asking for XmlElementAttribute on
        /// 6745427 gives null, but on 13053538 it returns an unqualified element attribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { // field count is  5
                case 3 : //field useMasterForDataBkp
                    if ( fieldId == 10605533 ) { // decide on field named  useMasterForDataBkp
                        switch( attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new global::XmlManagedMsg.TextAttribute() { text="Use master if standby is unavailable" };
                             case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36314592 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(10605533);
                            default:
                                return null;
                        }
                    } 
                break;
                case 4 : //field isStandbyEnabled
                    if ( fieldId == 14257054 ) { // decide on field named  isStandbyEnabled
                        switch( attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new global::XmlManagedMsg.TextAttribute() { text="Enable Standby Backup" };
                             case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36314590 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(14257054);
                            default:
                                return null;
                        }
                    } 
                break;
                case 5 : //field useMasterForLogBkp
                    if ( fieldId == 11878595 ) { // decide on field named  useMasterForLogBkp
                        switch( attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new global::XmlManagedMsg.TextAttribute() { text="Use Master" };
                             case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36314593 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(11878595);
                            default:
                                return null;
                        }
                    } 
                break;
                case 7 : //field useMasterForDumpBkp
                    if ( fieldId == 6745427 ) { // decide on field named  useMasterForDumpBkp
                        switch( attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new global::XmlManagedMsg.TextAttribute() { text="Use Master for dump based backups" };
                             case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36318639 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(6745427);
                            default:
                                return null;
                        }
                    } 
                break;
                case 8 : //field standbyInstance
                    if ( fieldId == 13053538) { // decide on field named  standbyInstance
                        switch( attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new global::XmlManagedMsg.TextAttribute() { text="Standby Instance" };
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36314591 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(13053538);
                            default:
                                return null;
                        }
                    } 
                break;
                default :
                     break;
            }
            // Only ids outside this class's five, or last-digit collisions that fail the exact
            // comparison, reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared on the type, built as fresh objects.
        /// Any other kind returns null and does not fall back to the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch( attributeName) {
              case global::XmlManagedMsg.AttributeEnum.ProtoContract: 
                 return new global::XmlManagedMsg.ProtoContract();

              case global::XmlManagedMsg.AttributeEnum.ProtoClass: 
                 return new global::XmlManagedMsg.ProtoClass(507256655);

              case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                 return new global::System.SerializableAttribute();

              case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                 // The root name, the empty namespace and IsNullable=false must match the
                 // XmlRootAttribute declared on the class.
                 return new global::System.Xml.Serialization.XmlRootAttribute("App_DBStandbyOptions") { Namespace="", IsNullable=false };

           }
           return null;
        }

        #pragma warning restore 1591
    }
} // end of  namespace AppMsg
