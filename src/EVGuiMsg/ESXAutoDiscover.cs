/*
 * Holds one set of auto-discovery settings: three booleans, an enum, eight lists of subclient
 * entries and two package objects, each paired with a public flag that its property setter raises.
 * Generic code reaches each value by numeric field id through getFieldValue and setFieldValue.
 * These pick a branch by fieldId % 10, compare the exact id, and hand any id they do not own to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same fields and class as
 * freshly built metadata objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;



namespace EVGuiMsg
{
    /// <Cdef domain="EVGuiMsg" name="ESXAutoDiscover">
    ///   <Fdef name="defaultBackupSet" type="boolean" id="12427775">
    ///     <DefaultValue defaultValue="false"/>
    ///     <Text text="Make this the Default backup set"/>
    ///     <LocaleMsg messageId="1996489110" messageIdMax="1996489110"
    /// />
    ///   </Fdef>
    ///   <Fdef name="dataCenterAutoDiscover" type="class" id="15907063">
    ///     <ListAttribute arrayType="EVGuiMsg.VMEntitySubclientAssociation"
    /// />
    ///     <LocaleMsg messageId="1996489107" messageIdMax="1996489107"
    /// />
    ///   </Fdef>
    ///   <Fdef name="clusterAutoDiscover" type="class" id="9755090">
    ///     <ListAttribute arrayType="EVGuiMsg.VMEntitySubclientAssociation"
    /// />
    ///     <LocaleMsg messageId="1996489106" messageIdMax="1996489106"
    /// />
    ///   </Fdef>
    ///   <Fdef name="vAppAutoDiscover" type="class" id="277539">
    ///     <ListAttribute arrayType="EVGuiMsg.VMEntitySubclientAssociation"
    /// />
    ///     <LocaleMsg messageId="1996489105" messageIdMax="1996489105"
    /// />
    ///   </Fdef>
    ///   <Fdef name="dataStoreAutoDiscover" type="class" id="522159">
    ///     <ListAttribute arrayType="EVGuiMsg.VMEntitySubclientAssociation"
    /// />
    ///     <LocaleMsg messageId="1996489104" messageIdMax="1996489104"
    /// />
    ///   </Fdef>
    ///   <Fdef name="wildcardAutoDiscover" type="class" id="3681714">
    ///     <ListAttribute arrayType="EVGuiMsg.WildCardGuestHostSubclient" />
    ///     <LocaleMsg messageId="1996489101" messageIdMax="1996489101"
    /// />
    ///   </Fdef>
    ///   <Fdef name="resourcePoolAutoDiscover" type="class" id="13527330">
    ///     <ListAttribute arrayType="EVGuiMsg.VMEntitySubclientAssociation"
    /// />
    ///     <LocaleMsg messageId="1996489103" messageIdMax="1996489103"
    /// />
    ///   </Fdef>
    ///   <Fdef name="esxAutoDiscoverConfig2" type="class" id="8261998">
    ///     <ListAttribute arrayType="EVGuiMsg.VMEntitySubclientAssociation"
    /// />
    ///     <LocaleMsg messageId="1996489102" messageIdMax="1996489102"
    /// />
    ///   </Fdef>
    ///   <Fdef name="unixPackages" type="class" id="4491925">
    ///     <Text text="Unix Packages" />
    ///     <LocaleMsg messageId="1996489108" messageIdMax="1996489108"
    /// />
    ///   </Fdef>
    ///   <Fdef name="handleUnassociateGuestHosts" type="boolean"
    /// id="8569360">
    ///     <DefaultValue defaultValue="true" />
    ///     <LocaleMsg messageId="1996489097" messageIdMax="1996489097"
    /// />
    ///   </Fdef>
    ///   <Fdef name="autoDiscover" type="boolean" id="15440568">
    ///     <DefaultValue defaultValue="false" />
    ///     <Text text="Auto Discover" />
    ///     <LocaleMsg messageId="1996489098" messageIdMax="1996489098"
    /// />
    ///   </Fdef>
    ///   <Fdef name="discoverType" type="enum" id="3169987">
    ///     <DefaultValue defaultValue="VSAutoDiscoverType.ESX_AFFINITY" />
    ///     <LocaleMsg messageId="1996489099" messageIdMax="1996489099"
    /// />
    ///   </Fdef>
    ///   <Fdef name="esxAutoDiscoverConfig" type="class" id="1890116">
    ///     <ListAttribute arrayType="EVGuiMsg.ESXSubclient" />
    ///     <LocaleMsg messageId="1996489100" messageIdMax="1996489100"
    /// />
    ///   </Fdef>
    ///   <Fdef name="windowsPackages" type="class" id="5122192">
    ///     <Text text="Windows Packages" />
    ///     <LocaleMsg messageId="1996489109" messageIdMax="1996489109"
    /// />
    ///   </Fdef>
    /// </Cdef>
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_ESXAutoDiscover", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(231550274)]
    public class ESXAutoDiscover : ProcessingInfoBase
    {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the domain string and 231550274.
        /// That is the same class number given to ProtoClass on the class and in getClassAttribute,
        /// so if one of the three changes, the others must change with it or the class and its
        /// metadata disagree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ESXAutoDiscover", "EVGuiMsg", 231550274);
            }





        /// <summary>
        /// Backing value for defaultBackupSet; it starts as false, the language default for bool,
        /// and getFieldValue reports it together with defaultBackupSetFieldSpecified rather than on
        /// its own.
        /// </summary>
        private bool defaultBackupSetField;

        /// <summary>
        /// Presence flag for defaultBackupSet. Every flag of this kind starts false and becomes
        /// true only through its property setter or a direct write to this public field; nothing in
        /// this class clears it. getFieldValue returns it as its result for the field.
        /// </summary>
        public bool defaultBackupSetFieldSpecified;

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty list and returns
        /// false instead of exposing the null, whatever the flag says.
        /// </summary>
        private List<VMEntitySubclientAssociation> dataCenterAutoDiscoverField;

        public bool dataCenterAutoDiscoverFieldSpecified;

        private List<VMEntitySubclientAssociation> clusterAutoDiscoverField;

        public bool clusterAutoDiscoverFieldSpecified;

        private List<VMEntitySubclientAssociation> vAppAutoDiscoverField;

        public bool vAppAutoDiscoverFieldSpecified;

        private List<VMEntitySubclientAssociation> dataStoreAutoDiscoverField;

        public bool dataStoreAutoDiscoverFieldSpecified;

        /// <summary>
        /// Unlike the other seven lists, this one holds WildCardGuestHostSubclient entries, which
        /// is why getElementInstance and getFieldAttribute name a different element type for it.
        /// </summary>
        private List<WildCardGuestHostSubclient> wildcardAutoDiscoverField;

        public bool wildcardAutoDiscoverFieldSpecified;

        private List<VMEntitySubclientAssociation> resourcePoolAutoDiscoverField;

        public bool resourcePoolAutoDiscoverFieldSpecified;

        private List<VMEntitySubclientAssociation> esxAutoDiscoverConfig2Field;

        public bool esxAutoDiscoverConfig2FieldSpecified;

        /// <summary>
        /// A single object, not a list, so getElementInstance has no branch for it; when it is
        /// null, getFieldValue substitutes a new UnixPackages without storing it.
        /// </summary>
        private UnixPackages unixPackagesField;

        public bool unixPackagesFieldSpecified;

        /// <summary>
        /// Initialised to true to match the DefaultValue attribute on handleUnassociateGuestHosts
        /// and the one built in getFieldAttribute. Its flag still starts false, so a fresh object
        /// reports true with a false result from getFieldValue until the property is assigned.
        /// </summary>
        private bool handleUnassociateGuestHostsField = true;

        public bool handleUnassociateGuestHostsFieldSpecified;

        private bool autoDiscoverField;

        public bool autoDiscoverFieldSpecified;

        /// <summary>
        /// Starts at ESX_AFFINITY, the same value the DefaultValue attributes name; like the
        /// boolean above, that value is reported with a false flag until discoverType is assigned.
        /// </summary>
        private VSAutoDiscoverType discoverTypeField = VSAutoDiscoverType.ESX_AFFINITY;

        public bool discoverTypeFieldSpecified;

        /// <summary>
        /// Holds ESXSubclient entries, whereas esxAutoDiscoverConfig2 holds
        /// VMEntitySubclientAssociation entries; the two lists are separate fields with separate
        /// ids.
        /// </summary>
        private List<ESXSubclient> esxAutoDiscoverConfigField;

        public bool esxAutoDiscoverConfigFieldSpecified;

        /// <summary>
        /// Same shape as unixPackagesField: one object, null at start, replaced by a new
        /// WindowsPackages in getFieldValue while null.
        /// </summary>
        private WindowsPackages windowsPackagesField;

        public bool windowsPackagesFieldSpecified;
        
        
        /// <remarks/>
        [Text(text="Make this the Default backup set")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1996489110)]
        [ProtoMember(12427775)]
        public bool defaultBackupSet
        {
            get
            {
                return this.defaultBackupSetField;
            }
            // Marks the field as specified on every assignment, even when the value equals the
            // current one. Example: setting defaultBackupSet to false on a new object leaves the
            // value false but flips the flag, so getFieldValue(12427775) then yields false and
            // returns true instead of false.
            set
            {
                this.defaultBackupSetField = value;
                this.defaultBackupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag; the value itself is read through defaultBackupSet.
        /// </summary>
        public bool isdefaultBackupSetSet
        {
            get
            {
                return defaultBackupSetFieldSpecified;
            }
             // The setter body is empty, so assigning this property changes nothing; only the
             // defaultBackupSet setter or a direct write to defaultBackupSetFieldSpecified moves
             // the flag.
             set
            {
            }
        }
        
        /// <remarks/>
        [XmlElement("dataCenterAutoDiscover", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.VMEntitySubclientAssociation")]
        [LocaleMsg(messageId=1996489107)]
        [ProtoMember(15907063)]
        public System.Collections.Generic.List<VMEntitySubclientAssociation> dataCenterAutoDiscover
        {
            get
            {
                return this.dataCenterAutoDiscoverField;
            }
            // Stores the caller's list reference as is, so later changes the caller makes to that
            // list show up here. A null assignment is stored too and still marks the field
            // specified.
            set
            {
                this.dataCenterAutoDiscoverField = value;
                this.dataCenterAutoDiscoverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: like every is...Set property here, its setter discards the
        /// assigned value.
        /// </summary>
        public bool isdataCenterAutoDiscoverSet
        {
            get
            {
                return dataCenterAutoDiscoverFieldSpecified;
            }
             set
            {
            }
        }
        
        /// <remarks/>
        [XmlElement("clusterAutoDiscover", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.VMEntitySubclientAssociation")]
        [LocaleMsg(messageId=1996489106)]
        [ProtoMember(9755090)]
        public System.Collections.Generic.List<VMEntitySubclientAssociation> clusterAutoDiscover
        {
            get
            {
                return this.clusterAutoDiscoverField;
            }
            // Assigning null here sets the flag true, yet getFieldValue(9755090) still returns
            // false for it, because its null check runs before the flag is read.
            set
            {
                this.clusterAutoDiscoverField = value;
                this.clusterAutoDiscoverFieldSpecified = true;
            }
        }

        public bool isclusterAutoDiscoverSet
        {
            get
            {
                return clusterAutoDiscoverFieldSpecified;
            }
             set
            {
            }
        }
        
        /// <remarks/>
        [XmlElement("vAppAutoDiscover", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.VMEntitySubclientAssociation")]
        [LocaleMsg(messageId=1996489105)]
        [ProtoMember(277539)]
        public System.Collections.Generic.List<VMEntitySubclientAssociation> vAppAutoDiscover
        {
            get
            {
                return this.vAppAutoDiscoverField;
            }
            // Same contract as the other list setters: the reference is stored, the flag is
            // raised, and there is no copy and no null check.
            set
            {
                this.vAppAutoDiscoverField = value;
                this.vAppAutoDiscoverFieldSpecified = true;
            }
        }

        public bool isvAppAutoDiscoverSet
        {
            get
            {
                return vAppAutoDiscoverFieldSpecified;
            }
             set
            {
            }
        }
        
        /// <remarks/>
        [XmlElement("dataStoreAutoDiscover", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.VMEntitySubclientAssociation")]
        [LocaleMsg(messageId=1996489104)]
        [ProtoMember(522159)]
        public System.Collections.Generic.List<VMEntitySubclientAssociation> dataStoreAutoDiscover
        {
            get
            {
                return this.dataStoreAutoDiscoverField;
            }
            // The flag is raised only here; setFieldValue(522159, ...) also ends up in this
            // setter, so generic and typed writes mark the field the same way.
            set
            {
                this.dataStoreAutoDiscoverField = value;
                this.dataStoreAutoDiscoverFieldSpecified = true;
            }
        }

        public bool isdataStoreAutoDiscoverSet
        {
            get
            {
                return dataStoreAutoDiscoverFieldSpecified;
            }
             set
            {
            }
        }
        
        /// <remarks/>
        [XmlElement("wildcardAutoDiscover", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.WildCardGuestHostSubclient")]
        [LocaleMsg(messageId=1996489101)]
        [ProtoMember(3681714)]
        public System.Collections.Generic.List<WildCardGuestHostSubclient> wildcardAutoDiscover
        {
            get
            {
                return this.wildcardAutoDiscoverField;
            }
            // Accepts a list of WildCardGuestHostSubclient; setFieldValue casts to exactly this
            // list type, so a list of another element type passed there fails the cast.
            set
            {
                this.wildcardAutoDiscoverField = value;
                this.wildcardAutoDiscoverFieldSpecified = true;
            }
        }

        public bool iswildcardAutoDiscoverSet
        {
            get
            {
                return wildcardAutoDiscoverFieldSpecified;
            }
             set
            {
            }
        }
        
        /// <remarks/>
        [XmlElement("resourcePoolAutoDiscover", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.VMEntitySubclientAssociation")]
        [LocaleMsg(messageId=1996489103)]
        [ProtoMember(13527330)]
        public System.Collections.Generic.List<VMEntitySubclientAssociation> resourcePoolAutoDiscover
        {
            get
            {
                return this.resourcePoolAutoDiscoverField;
            }
            set
            {
                this.resourcePoolAutoDiscoverField = value;
                this.resourcePoolAutoDiscoverFieldSpecified = true;
            }
        }

        public bool isresourcePoolAutoDiscoverSet
        {
            get
            {
                return resourcePoolAutoDiscoverFieldSpecified;
            }
             set
            {
            }
        }
        
        /// <remarks/>
        [XmlElement("esxAutoDiscoverConfig2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.VMEntitySubclientAssociation")]
        [LocaleMsg(messageId=1996489102)]
        [ProtoMember(8261998)]
        public System.Collections.Generic.List<VMEntitySubclientAssociation> esxAutoDiscoverConfig2
        {
            get
            {
                return this.esxAutoDiscoverConfig2Field;
            }
            // esxAutoDiscoverConfig2 and esxAutoDiscoverConfig are independent: setting one leaves
            // the other's value and flag unchanged.
            set
            {
                this.esxAutoDiscoverConfig2Field = value;
                this.esxAutoDiscoverConfig2FieldSpecified = true;
            }
        }

        public bool isesxAutoDiscoverConfig2Set
        {
            get
            {
                return esxAutoDiscoverConfig2FieldSpecified;
            }
             set
            {
            }
        }
        
        /// <remarks/>
        [Text(text="Unix Packages")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996489108)]
        [ProtoMember(4491925)]
        public UnixPackages unixPackages
        {
            get
            {
                return this.unixPackagesField;
            }
            // Stores the given UnixPackages object by reference and raises its flag; null is
            // accepted and marks the field specified.
            set
            {
                this.unixPackagesField = value;
                this.unixPackagesFieldSpecified = true;
            }
        }

        public bool isunixPackagesSet
        {
            get
            {
                return unixPackagesFieldSpecified;
            }
             set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1996489097)]
        [ProtoMember(8569360)]
        public bool handleUnassociateGuestHosts
        {
            get
            {
                return this.handleUnassociateGuestHostsField;
            }
            // Assigning true, the initial value, still raises the flag, so the value is unchanged
            // but getFieldValue(8569360) now returns true instead of false.
            set
            {
                this.handleUnassociateGuestHostsField = value;
                this.handleUnassociateGuestHostsFieldSpecified = true;
            }
        }

        public bool ishandleUnassociateGuestHostsSet
        {
            get
            {
                return handleUnassociateGuestHostsFieldSpecified;
            }
             set
            {
            }
        }
        
        /// <remarks/>
        [Text(text="Auto Discover")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1996489098)]
        [ProtoMember(15440568)]
        public bool autoDiscover
        {
            get
            {
                return this.autoDiscoverField;
            }
            // autoDiscover has no initializer and starts false; it becomes specified only when
            // written through here or through setFieldValue(15440568, ...).
            set
            {
                this.autoDiscoverField = value;
                this.autoDiscoverFieldSpecified = true;
            }
        }

        public bool isautoDiscoverSet
        {
            get
            {
                return autoDiscoverFieldSpecified;
            }
             set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(defaultValue=VSAutoDiscoverType.ESX_AFFINITY)]
        [LocaleMsg(messageId=1996489099)]
        [ProtoMember(3169987)]
        public VSAutoDiscoverType discoverType
        {
            get
            {
                return this.discoverTypeField;
            }
            // Stores the given VSAutoDiscoverType value and raises the flag; nothing here limits
            // it to particular members.
            set
            {
                this.discoverTypeField = value;
                this.discoverTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverTypeSet
        {
            get
            {
                return discoverTypeFieldSpecified;
            }
             set
            {
            }
        }
        
        /// <remarks/>
        [XmlElement("esxAutoDiscoverConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.ESXSubclient")]
        [LocaleMsg(messageId=1996489100)]
        [ProtoMember(1890116)]
        public System.Collections.Generic.List<ESXSubclient> esxAutoDiscoverConfig
        {
            get
            {
                return this.esxAutoDiscoverConfigField;
            }
            // Takes a List<ESXSubclient>; setFieldValue(1890116, ...) casts to this type, and
            // getElementInstance(1890116) supplies ESXSubclient elements for it.
            set
            {
                this.esxAutoDiscoverConfigField = value;
                this.esxAutoDiscoverConfigFieldSpecified = true;
            }
        }

        public bool isesxAutoDiscoverConfigSet
        {
            get
            {
                return esxAutoDiscoverConfigFieldSpecified;
            }
             set
            {
            }
        }
        
        /// <remarks/>
        [Text(text="Windows Packages")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996489109)]
        [ProtoMember(5122192)]
        public WindowsPackages windowsPackages
        {
            get
            {
                return this.windowsPackagesField;
            }
            // Same pattern as unixPackages: the object is kept by reference and null is stored
            // without complaint.
            set
            {
                this.windowsPackagesField = value;
                this.windowsPackagesFieldSpecified = true;
            }
        }

        public bool iswindowsPackagesSet
        {
            get
            {
                return windowsPackagesFieldSpecified;
            }
             set
            {
            }
        }


        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// the field counts as set. Ids this class does not own go to ProcessingInfoBase. For list
        /// and package fields a null value is never handed out: a new empty object is written
        /// instead and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
           // Branches on the last decimal digit before comparing the exact id. Example: 9755090 %
           // 10 is 0, so it lands in case 0 and matches the first test. No id here ends in 1, so
           // there is no case 1. A negative id gives a negative remainder in C#, matches no case
           // and goes to the base class.
           switch(fieldId % 10) {
            case 0:
                if (fieldId == 9755090) // clusterAutoDiscover
                {
                   // The empty list written here is not stored in the field, so adding to it does
                   // not change this object, and the result is false even if the flag was raised
                   // by assigning null.
                   if (this.clusterAutoDiscover == null)
                   {
                       fieldValue = new List<VMEntitySubclientAssociation>();
                       return false;
                   }
                   // Hands out the stored list itself, so changes the caller makes to it change
                   // this object.
                   fieldValue = this.clusterAutoDiscover;
                   return this.clusterAutoDiscoverFieldSpecified;
                }
                // 13527330 also ends in 0, so case 0 holds three ids; each is compared exactly and
                // the first match returns.
                if (fieldId == 13527330) // resourcePoolAutoDiscover
                {
                   if (this.resourcePoolAutoDiscover == null)
                   {
                       fieldValue = new List<VMEntitySubclientAssociation>();
                       return false;
                   }
                   fieldValue = this.resourcePoolAutoDiscover;
                   return this.resourcePoolAutoDiscoverFieldSpecified;
                }
                // Boolean fields have no null case: the value is boxed into fieldValue as a copy
                // and the flag is returned, so a fresh object yields true with a false result
                // here.
                if (fieldId == 8569360) // handleUnassociateGuestHosts
                {
                   fieldValue = this.handleUnassociateGuestHosts;
                   return this.handleUnassociateGuestHostsFieldSpecified;
                }
                // An id that ends in 0 but matches none of the three tests leaves the switch and
                // is passed to the base class.
                break;
            case 2:
                if (fieldId == 5122192) // windowsPackages
                {
                   // As with the lists, the new WindowsPackages is only written to fieldValue and
                   // not kept.
                   if (this.windowsPackages == null)
                   {
                       fieldValue = new WindowsPackages();
                       return false;
                   }
                   fieldValue = this.windowsPackages;
                   return this.windowsPackagesFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 15907063) // dataCenterAutoDiscover
                {
                   if (this.dataCenterAutoDiscover == null)
                   {
                       fieldValue = new List<VMEntitySubclientAssociation>();
                       return false;
                   }
                   fieldValue = this.dataCenterAutoDiscover;
                   return this.dataCenterAutoDiscoverFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 3681714) // wildcardAutoDiscover
                {
                   if (this.wildcardAutoDiscover == null)
                   {
                       fieldValue = new List<WildCardGuestHostSubclient>();
                       return false;
                   }
                   fieldValue = this.wildcardAutoDiscover;
                   return this.wildcardAutoDiscoverFieldSpecified;
                }
                break;
            case 5:
                // 12427775 and 4491925 both end in 5, so this case tests two ids in turn.
                if (fieldId == 12427775) // defaultBackupSet
                {
                   // On a new object this writes false and returns false, since the field starts
                   // false and nothing has raised its flag.
                   fieldValue = this.defaultBackupSet;
                   return this.defaultBackupSetFieldSpecified;
                }
                if (fieldId == 4491925) // unixPackages
                {
                   if (this.unixPackages == null)
                   {
                       fieldValue = new UnixPackages();
                       return false;
                   }
                   fieldValue = this.unixPackages;
                   return this.unixPackagesFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 1890116) // esxAutoDiscoverConfig
                {
                   if (this.esxAutoDiscoverConfig == null)
                   {
                       fieldValue = new List<ESXSubclient>();
                       return false;
                   }
                   fieldValue = this.esxAutoDiscoverConfig;
                   return this.esxAutoDiscoverConfigFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3169987) // discoverType
                {
                   // The enum is boxed into fieldValue; on a new object this is ESX_AFFINITY with
                   // a false result.
                   fieldValue = this.discoverType;
                   return this.discoverTypeFieldSpecified;
                }
                break;
            case 8:
                // Case 8 holds one list field, 8261998, and one boolean, 15440568; the list is
                // tested first.
                if (fieldId == 8261998) // esxAutoDiscoverConfig2
                {
                   if (this.esxAutoDiscoverConfig2 == null)
                   {
                       fieldValue = new List<VMEntitySubclientAssociation>();
                       return false;
                   }
                   fieldValue = this.esxAutoDiscoverConfig2;
                   return this.esxAutoDiscoverConfig2FieldSpecified;
                }
                if (fieldId == 15440568) // autoDiscover
                {
                   fieldValue = this.autoDiscover;
                   return this.autoDiscoverFieldSpecified;
                }
                break;
            case 9:
                // Case 9 holds two list fields, 277539 and 522159, both with the same null
                // handling.
                if (fieldId == 277539) // vAppAutoDiscover
                {
                   if (this.vAppAutoDiscover == null)
                   {
                       fieldValue = new List<VMEntitySubclientAssociation>();
                       return false;
                   }
                   fieldValue = this.vAppAutoDiscover;
                   return this.vAppAutoDiscoverFieldSpecified;
                }
                if (fieldId == 522159) // dataStoreAutoDiscover
                {
                   if (this.dataStoreAutoDiscover == null)
                   {
                       fieldValue = new List<VMEntitySubclientAssociation>();
                       return false;
                   }
                   fieldValue = this.dataStoreAutoDiscover;
                   return this.dataStoreAutoDiscoverFieldSpecified;
                }
                break;
            }
            // Reached for any id not returned above, including one whose last digit matches but
            // whose exact value does not; for example 15 lands in case 5, fails both tests and
            // comes here.
            return base.getFieldValue(fieldId, ref fieldValue);
         }



        /// <summary>
        /// Writes one field by id through its typed property, so the presence flag is raised
        /// exactly as a direct property assignment would. Ids this class does not own are passed to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
           // Uses the same last-digit grouping as getFieldValue. A new field must be added to the
           // matching case here and in getFieldValue, getFieldDef, getFieldAttribute and
           // getNameToFieldId, or some lookups will miss it.
           switch(fieldId % 10) {
            case 0:
                if (fieldId == 9755090) // clusterAutoDiscover
                {
                    // The cast accepts null, which stores null and still raises the flag; an
                    // object of any other type throws InvalidCastException.
                    this.clusterAutoDiscover = (List<VMEntitySubclientAssociation>) fieldValue;
                    return;
                }
                if (fieldId == 13527330) // resourcePoolAutoDiscover
                {
                    this.resourcePoolAutoDiscover = (List<VMEntitySubclientAssociation>) fieldValue;
                    return;
                }
                if (fieldId == 8569360) // handleUnassociateGuestHosts
                {
                    // Unboxing to bool throws NullReferenceException for null and
                    // InvalidCastException for a boxed value of another type; in either case the
                    // field and flag are left unchanged.
                    this.handleUnassociateGuestHosts = (bool) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 5122192) // windowsPackages
                {
                    // Takes the object by reference; a null argument clears the field but marks it
                    // specified.
                    this.windowsPackages = (WindowsPackages) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 15907063) // dataCenterAutoDiscover
                {
                    this.dataCenterAutoDiscover = (List<VMEntitySubclientAssociation>) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 3681714) // wildcardAutoDiscover
                {
                    // The cast needs a List<WildCardGuestHostSubclient>; a
                    // List<VMEntitySubclientAssociation> given here throws.
                    this.wildcardAutoDiscover = (List<WildCardGuestHostSubclient>) fieldValue;
                    return;
                }
                break;
            case 5:
                // Both case 5 ids are tested in turn, defaultBackupSet first; each match returns
                // at once, so at most one field is written per call.
                if (fieldId == 12427775) // defaultBackupSet
                {
                    this.defaultBackupSet = (bool) fieldValue;
                    return;
                }
                if (fieldId == 4491925) // unixPackages
                {
                    this.unixPackages = (UnixPackages) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 1890116) // esxAutoDiscoverConfig
                {
                    this.esxAutoDiscoverConfig = (List<ESXSubclient>) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3169987) // discoverType
                {
                    // Unboxes fieldValue to the enum; a null argument throws before the property
                    // is reached.
                    this.discoverType = (VSAutoDiscoverType) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 8261998) // esxAutoDiscoverConfig2
                {
                    this.esxAutoDiscoverConfig2 = (List<VMEntitySubclientAssociation>) fieldValue;
                    return;
                }
                if (fieldId == 15440568) // autoDiscover
                {
                    this.autoDiscover = (bool) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 277539) // vAppAutoDiscover
                {
                    this.vAppAutoDiscover = (List<VMEntitySubclientAssociation>) fieldValue;
                    return;
                }
                if (fieldId == 522159) // dataStoreAutoDiscover
                {
                    this.dataStoreAutoDiscover = (List<VMEntitySubclientAssociation>) fieldValue;
                    return;
                }
                break;
            }
            // Any id not written above, including one with a matching last digit but a different
            // value, is handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
         }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
           switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }        
        /// <summary>
        /// Returns a new, empty element of the type stored in a list field, with one branch for
        /// each of the eight list fields. For the package objects, the scalar fields and unknown
        /// ids it returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
           switch(fieldId % 10) {
            case 0:
                if (fieldId == 9755090) // clusterAutoDiscover
                {
                    // clusterAutoDiscover and resourcePoolAutoDiscover share case 0 and the same
                    // element type, so both branches build a VMEntitySubclientAssociation.
                    return new VMEntitySubclientAssociation();
                }
                if (fieldId == 13527330) // resourcePoolAutoDiscover
                {
                    return new VMEntitySubclientAssociation();
                }
                break;
            case 3:
                if (fieldId == 15907063) // dataCenterAutoDiscover
                {
                    return new VMEntitySubclientAssociation();
                }
                break;
            case 4:
                if (fieldId == 3681714) // wildcardAutoDiscover
                {
                    // The only branch that builds a WildCardGuestHostSubclient, matching the
                    // element type of wildcardAutoDiscover.
                    return new WildCardGuestHostSubclient();
                }
                break;
            case 6:
                if (fieldId == 1890116) // esxAutoDiscoverConfig
                {
                    // ESXSubclient matches the element type of esxAutoDiscoverConfig, not of
                    // esxAutoDiscoverConfig2 in case 8.
                    return new ESXSubclient();
                }
                break;
            case 8:
                if (fieldId == 8261998) // esxAutoDiscoverConfig2
                {
                    return new VMEntitySubclientAssociation();
                }
                break;
            case 9:
                if (fieldId == 277539) // vAppAutoDiscover
                {
                    return new VMEntitySubclientAssociation();
                }
                if (fieldId == 522159) // dataStoreAutoDiscover
                {
                    return new VMEntitySubclientAssociation();
                }
                break;
            }
            // Unlike getFieldValue and setFieldValue, this method does not consult the base class:
            // any id not matched above, including base-class ids, gets null.
            return null;
         }		
        /// <summary>
        /// No map fields exist, so there is no key type; null is returned for every id and the base
        /// class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10) {
            }
            return null;
         }
        /// <summary>
        /// Same as getMapKeyInstance for map values: null for every id, without consulting the base
        /// class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
           switch(fieldId % 10) {
            }
            return null;
         }		
        /// <summary>
        /// Maps a field name to the numeric id used by the other id-based methods. The names are
        /// the property names, compared exactly and case-sensitively, so "AutoDiscover" is not
        /// found here and is passed to the base class. Example: "discoverType" gives 3169987, which
        /// then lands in case 7 of getFieldValue.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
           switch(fieldName) {
            case "defaultBackupSet":  return 12427775;

            case "dataCenterAutoDiscover":  return 15907063;

            case "clusterAutoDiscover":  return 9755090;

            case "vAppAutoDiscover":  return 277539;

            case "dataStoreAutoDiscover":  return 522159;

            case "wildcardAutoDiscover":  return 3681714;

            case "resourcePoolAutoDiscover":  return 13527330;

            case "esxAutoDiscoverConfig2":  return 8261998;

            case "unixPackages":  return 4491925;

            case "handleUnassociateGuestHosts":  return 8569360;

            case "autoDiscover":  return 15440568;

            case "discoverType":  return 3169987;

            case "esxAutoDiscoverConfig":  return 1890116;

            case "windowsPackages":  return 5122192;

            }
            // Any name not listed above is resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one field: name, primitive kind, id and two flags. The
        /// first flag is true exactly for the eight list fields, and the second only for
        /// discoverType, the one enum field; package objects use class_ with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 9755090) // clusterAutoDiscover
                {
                    return new Fdef("clusterAutoDiscover", PrimitiveType.class_, 9755090, true, false);
                }
                if (fieldId == 13527330) // resourcePoolAutoDiscover
                {
                    return new Fdef("resourcePoolAutoDiscover", PrimitiveType.class_, 13527330, true, false);
                }
                if (fieldId == 8569360) // handleUnassociateGuestHosts
                {
                    // handleUnassociateGuestHosts is boolean_ with both flags false, the same
                    // arguments getAllFields uses for it.
                    return new Fdef("handleUnassociateGuestHosts", PrimitiveType.boolean_, 8569360, false, false);
                }
                break;
            case 2:
                if (fieldId == 5122192) // windowsPackages
                {
                    // class_ like the lists, but with a false first flag, the same as
                    // unixPackages.
                    return new Fdef("windowsPackages", PrimitiveType.class_, 5122192, false, false);
                }
                break;
            case 3:
                if (fieldId == 15907063) // dataCenterAutoDiscover
                {
                    return new Fdef("dataCenterAutoDiscover", PrimitiveType.class_, 15907063, true, false);
                }
                break;
            case 4:
                if (fieldId == 3681714) // wildcardAutoDiscover
                {
                    return new Fdef("wildcardAutoDiscover", PrimitiveType.class_, 3681714, true, false);
                }
                break;
            case 5:
                if (fieldId == 12427775) // defaultBackupSet
                {
                    return new Fdef("defaultBackupSet", PrimitiveType.boolean_, 12427775, false, false);
                }
                if (fieldId == 4491925) // unixPackages
                {
                    return new Fdef("unixPackages", PrimitiveType.class_, 4491925, false, false);
                }
                break;
            case 6:
                if (fieldId == 1890116) // esxAutoDiscoverConfig
                {
                    return new Fdef("esxAutoDiscoverConfig", PrimitiveType.class_, 1890116, true, false);
                }
                break;
            case 7:
                if (fieldId == 3169987) // discoverType
                {
                    // The only Fdef here whose last argument is true, and the only one with enum_.
                    return new Fdef("discoverType", PrimitiveType.enum_, 3169987, false, true);
                }
                break;
            case 8:
                if (fieldId == 8261998) // esxAutoDiscoverConfig2
                {
                    return new Fdef("esxAutoDiscoverConfig2", PrimitiveType.class_, 8261998, true, false);
                }
                if (fieldId == 15440568) // autoDiscover
                {
                    return new Fdef("autoDiscover", PrimitiveType.boolean_, 15440568, false, false);
                }
                break;
            case 9:
                if (fieldId == 277539) // vAppAutoDiscover
                {
                    return new Fdef("vAppAutoDiscover", PrimitiveType.class_, 277539, true, false);
                }
                if (fieldId == 522159) // dataStoreAutoDiscover
                {
                    return new Fdef("dataStoreAutoDiscover", PrimitiveType.class_, 522159, true, false);
                }
                break;
             }
             // Ids not matched above, including ones sharing a last digit with a field here, are
             // described by the base class.
             return base.getFieldDef(fieldId);
        }
        
        
		/// <summary>
		/// Returns the base class's field list with this class's fourteen fields appended, each as
		/// a new Fdef built with the same arguments as in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// The base list comes first, so this class's fields follow the inherited ones; the
			// entries are added to the list the base call returned.
			List<Fdef> l = base.getAllFields();
				// The appended order is booleans and the enum first, then the class and list
				// fields, which differs from the declaration order above; code reading this list
				// sees this order.
				l.Add(new Fdef("defaultBackupSet", PrimitiveType.boolean_, 12427775, false, false));
				l.Add(new Fdef("handleUnassociateGuestHosts", PrimitiveType.boolean_, 8569360, false, false));
				l.Add(new Fdef("autoDiscover", PrimitiveType.boolean_, 15440568, false, false));
				l.Add(new Fdef("discoverType", PrimitiveType.enum_, 3169987, false, true));
				l.Add(new Fdef("dataCenterAutoDiscover", PrimitiveType.class_, 15907063, true, false));
				l.Add(new Fdef("clusterAutoDiscover", PrimitiveType.class_, 9755090, true, false));
				l.Add(new Fdef("vAppAutoDiscover", PrimitiveType.class_, 277539, true, false));
				l.Add(new Fdef("dataStoreAutoDiscover", PrimitiveType.class_, 522159, true, false));
				l.Add(new Fdef("wildcardAutoDiscover", PrimitiveType.class_, 3681714, true, false));
				l.Add(new Fdef("resourcePoolAutoDiscover", PrimitiveType.class_, 13527330, true, false));
				l.Add(new Fdef("esxAutoDiscoverConfig2", PrimitiveType.class_, 8261998, true, false));
				l.Add(new Fdef("unixPackages", PrimitiveType.class_, 4491925, false, false));
				l.Add(new Fdef("esxAutoDiscoverConfig", PrimitiveType.class_, 1890116, true, false));
				l.Add(new Fdef("windowsPackages", PrimitiveType.class_, 5122192, false, false));
				return l;
			}
		
		
		/// <summary>
		/// Builds a new attribute object of the requested kind for one field on every call,
		/// mirroring its property. Lists answer ListAttribute, ProtoMember and XmlElementAttribute.
		/// handleUnassociateGuestHosts and discoverType answer DefaultValueAttribute, ProtoMember
		/// and XmlAttributeAttribute. defaultBackupSet, autoDiscover and the package objects answer
		/// TextAttribute, LocaleMsgAttribute, ProtoMember and an XML attribute or element. For a
		/// matched id, any other kind returns null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch(fieldId % 10) {
            case 0:
                if (fieldId == 9755090) // clusterAutoDiscover
                {
                    // A list field answers three kinds; any other requested kind, such as
                    // LocaleMsgAttribute or TextAttribute, falls to default and returns null.
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                     return 
                        new ListAttribute("EVGuiMsg.VMEntitySubclientAssociation")
                        ;
                    case AttributeEnum.ProtoMember:
                     return 
                        new ProtoMember(9755090)
                        ;
                    case AttributeEnum.XmlElementAttribute:
                     // The element name passed here is the same string the property's XmlElement
                     // attribute and getNameToFieldId use.
                     return 
                        new System.Xml.Serialization.XmlElementAttribute("clusterAutoDiscover") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
                        ;
                    default:
                     // Requests for any other attribute kind on clusterAutoDiscover end here with
                     // null rather than reaching the base class.
                     return null;
                    }
                }
                if (fieldId == 13527330) // resourcePoolAutoDiscover
                {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                     return 
                        new ListAttribute("EVGuiMsg.VMEntitySubclientAssociation")
                        ;
                    case AttributeEnum.ProtoMember:
                     return 
                        new ProtoMember(13527330)
                        ;
                    case AttributeEnum.XmlElementAttribute:
                     return 
                        new System.Xml.Serialization.XmlElementAttribute("resourcePoolAutoDiscover") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
                        ;
                    default:
                     return null;
                    }
                }
                if (fieldId == 8569360) // handleUnassociateGuestHosts
                {
                    switch (attributeName) {
                    // The default returned here, true, equals the initializer of
                    // handleUnassociateGuestHostsField, so the attribute and the actual starting
                    // value agree.
                    case AttributeEnum.DefaultValueAttribute:
                     return 
                        new DefaultValueAttribute()
                        {
                        defaultValue = true
                        }
                        ;
                    case AttributeEnum.ProtoMember:
                     return 
                        new ProtoMember(8569360)
                        ;
                    // Describes handleUnassociateGuestHosts as an XML attribute, matching
                    // [XmlAttribute()] on its property.
                    case AttributeEnum.XmlAttributeAttribute:
                     return 
                        new System.Xml.Serialization.XmlAttributeAttribute()
                        ;
                    default:
                     return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 5122192) // windowsPackages
                {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                     return 
                        new TextAttribute()
                        {
                        text="Windows Packages"
                        }
                        ;
                    case AttributeEnum.XmlElementAttribute:
                     // No element name is given, so XmlSerializer falls back to the member name,
                     // windowsPackages, as it does for the property's own attribute.
                     return 
                        new System.Xml.Serialization.XmlElementAttribute()
                        {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        }
                        ;
                    // The message id 1996489109 is the same one given in the property's LocaleMsg
                    // attribute.
                    case AttributeEnum.LocaleMsgAttribute:
                     return 
                        new LocaleMsgAttribute()
                        {
                        messageId=1996489109
                        }
                        ;
                    case AttributeEnum.ProtoMember:
                     return 
                        new ProtoMember(5122192)
                        ;
                    default:
                     return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 15907063) // dataCenterAutoDiscover
                {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                     return 
                        new ListAttribute("EVGuiMsg.VMEntitySubclientAssociation")
                        ;
                    case AttributeEnum.ProtoMember:
                     return 
                        new ProtoMember(15907063)
                        ;
                    case AttributeEnum.XmlElementAttribute:
                     return 
                        new System.Xml.Serialization.XmlElementAttribute("dataCenterAutoDiscover") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
                        ;
                    default:
                     return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 3681714) // wildcardAutoDiscover
                {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                     return 
                        new ListAttribute("EVGuiMsg.WildCardGuestHostSubclient")
                        ;
                    case AttributeEnum.ProtoMember:
                     return 
                        new ProtoMember(3681714)
                        ;
                    case AttributeEnum.XmlElementAttribute:
                     return 
                        new System.Xml.Serialization.XmlElementAttribute("wildcardAutoDiscover") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
                        ;
                    default:
                     return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 12427775) // defaultBackupSet
                {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                     return 
                        new TextAttribute()
                        {
                        text="Make this the Default backup set"
                        }
                        ;
                    // defaultBackupSet, like the other two booleans and discoverType, is described
                    // as an XML attribute rather than an element.
                    case AttributeEnum.XmlAttributeAttribute:
                     return 
                        new System.Xml.Serialization.XmlAttributeAttribute()
                        ;
                    case AttributeEnum.LocaleMsgAttribute:
                     return 
                        new LocaleMsgAttribute()
                        {
                        messageId=1996489110
                        }
                        ;
                    case AttributeEnum.ProtoMember:
                     return 
                        new ProtoMember(12427775)
                        ;
                    default:
                     return null;
                    }
                }
                if (fieldId == 4491925) // unixPackages
                {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                     return 
                        new TextAttribute()
                        {
                        text="Unix Packages"
                        }
                        ;
                    // Like windowsPackages, the XmlElementAttribute for unixPackages has no name,
                    // so the member name is used.
                    case AttributeEnum.XmlElementAttribute:
                     return 
                        new System.Xml.Serialization.XmlElementAttribute()
                        {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        }
                        ;
                    case AttributeEnum.LocaleMsgAttribute:
                     return 
                        new LocaleMsgAttribute()
                        {
                        messageId=1996489108
                        }
                        ;
                    case AttributeEnum.ProtoMember:
                     return 
                        new ProtoMember(4491925)
                        ;
                    default:
                     return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 1890116) // esxAutoDiscoverConfig
                {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                     return 
                        new ListAttribute("EVGuiMsg.ESXSubclient")
                        ;
                    case AttributeEnum.ProtoMember:
                     return 
                        new ProtoMember(1890116)
                        ;
                    case AttributeEnum.XmlElementAttribute:
                     return 
                        new System.Xml.Serialization.XmlElementAttribute("esxAutoDiscoverConfig") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
                        ;
                    default:
                     return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3169987) // discoverType
                {
                    switch (attributeName) {
                    // ESX_AFFINITY here matches the initializer of discoverTypeField, so a new
                    // object already holds this default.
                    case AttributeEnum.DefaultValueAttribute:
                     return 
                        new DefaultValueAttribute()
                        {
                        defaultValue = VSAutoDiscoverType.ESX_AFFINITY
                        }
                        ;
                    case AttributeEnum.ProtoMember:
                     return 
                        new ProtoMember(3169987)
                        ;
                    case AttributeEnum.XmlAttributeAttribute:
                     return 
                        new System.Xml.Serialization.XmlAttributeAttribute()
                        ;
                    default:
                     return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 8261998) // esxAutoDiscoverConfig2
                {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                     return 
                        new ListAttribute("EVGuiMsg.VMEntitySubclientAssociation")
                        ;
                    case AttributeEnum.ProtoMember:
                     return 
                        new ProtoMember(8261998)
                        ;
                    case AttributeEnum.XmlElementAttribute:
                     return 
                        new System.Xml.Serialization.XmlElementAttribute("esxAutoDiscoverConfig2") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
                        ;
                    default:
                     return null;
                    }
                }
                if (fieldId == 15440568) // autoDiscover
                {
                    switch (attributeName) {
                    // autoDiscover answers TextAttribute and LocaleMsgAttribute, while
                    // handleUnassociateGuestHosts in case 0 answers DefaultValueAttribute instead.
                    case AttributeEnum.TextAttribute:
                     return 
                        new TextAttribute()
                        {
                        text="Auto Discover"
                        }
                        ;
                    case AttributeEnum.XmlAttributeAttribute:
                     return 
                        new System.Xml.Serialization.XmlAttributeAttribute()
                        ;
                    case AttributeEnum.LocaleMsgAttribute:
                     return 
                        new LocaleMsgAttribute()
                        {
                        messageId=1996489098
                        }
                        ;
                    case AttributeEnum.ProtoMember:
                     return 
                        new ProtoMember(15440568)
                        ;
                    default:
                     return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 277539) // vAppAutoDiscover
                {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                     return 
                        new ListAttribute("EVGuiMsg.VMEntitySubclientAssociation")
                        ;
                    case AttributeEnum.ProtoMember:
                     return 
                        new ProtoMember(277539)
                        ;
                    case AttributeEnum.XmlElementAttribute:
                     return 
                        new System.Xml.Serialization.XmlElementAttribute("vAppAutoDiscover") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
                        ;
                    default:
                     return null;
                    }
                }
                if (fieldId == 522159) // dataStoreAutoDiscover
                {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                     return 
                        new ListAttribute("EVGuiMsg.VMEntitySubclientAssociation")
                        ;
                    case AttributeEnum.ProtoMember:
                     return 
                        new ProtoMember(522159)
                        ;
                    case AttributeEnum.XmlElementAttribute:
                     return 
                        new System.Xml.Serialization.XmlElementAttribute("dataStoreAutoDiscover") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
                        ;
                    default:
                     return null;
                    }
                }
                break;
            }
            // Ids not claimed above go to the base class; ids claimed above never do, even when
            // the requested kind returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// Answers four class-level kinds, each a new object matching the attributes on the class
		/// declaration; other kinds return null and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
           case AttributeEnum.ProtoContract:
            return 
                new ProtoContract()
                ;
           case AttributeEnum.ProtoClass:
            // 231550274 is the class number also passed to Cdef in getClassDef.
            return 
                new ProtoClass(231550274)
                ;
           case AttributeEnum.SerializableAttribute:
            return 
                new SerializableAttribute()
                ;
           case AttributeEnum.XmlRootAttribute:
            // Root element EVGui_ESXAutoDiscover with an empty namespace and IsNullable false, the
            // same values as the XmlRoot attribute on the class.
            return 
                new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXAutoDiscover") { Namespace="", IsNullable=false }
                ;
            default:
             return null;
           }
		}
    }
}
