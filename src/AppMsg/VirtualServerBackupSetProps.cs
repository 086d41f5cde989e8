/*
 * Holds a set of virtual-server backup properties as a message object that can be read and written
 * both through typed properties and through numeric field ids. Each property pairs a backing value
 * with a flag that its setter raises, so callers can tell an assigned value, even null, false or
 * zero, from one never touched. The generic accessors getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute pick a branch by fieldId % 10, then compare the exact id, and hand every
 * id not matched here to ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute
 * methods repeat the ids, names and metadata that the property attributes declare, so all of these
 * must change together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name, empty namespace and IsNullable setting here are rebuilt by hand in
    /// getClassAttribute, and the ProtoClass number is repeated there and in getClassDef, so a
    /// change to any one of them must be copied to the others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VirtualServerBackupSetProps", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514741182L)]
    public class VirtualServerBackupSetProps : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by its Specified flag; the value holds the last assignment
        /// made through the property, and the flag records that an assignment happened at all.
        /// </summary>
        private string windowsOSListField;
        
        /// <summary>
        /// Starts false and is raised only by the windowsOSList setter; nothing in this class
        /// lowers it again, so once true it stays true for the life of the object.
        /// </summary>
        private bool windowsOSListFieldSpecified;
        
        private string eSXAutodiscoverSubClientsListField;
        
        private bool eSXAutodiscoverSubClientsListFieldSpecified;
        
        private string eSXVirtualAppGuestHostListField;
        
        private bool eSXVirtualAppGuestHostListFieldSpecified;
        
        private string unixOSListField;
        
        private bool unixOSListFieldSpecified;
        
        private string virtualGuestHostsListField;
        
        private bool virtualGuestHostsListFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and getFieldValue reports that 0 together with a false flag until
        /// virtualserverBackuptype is assigned, so the number alone cannot show whether a caller
        /// chose 0.
        /// </summary>
        private int virtualserverBackuptypeField;
        
        private bool virtualserverBackuptypeFieldSpecified;
        
        private string eSXDataStoreGuestHostListField;
        
        private bool eSXDataStoreGuestHostListFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the flag in the next field is the only way to tell an
        /// explicit false from a value that was never set.
        /// </summary>
        private bool handleUnassociatedGuestHostsField;
        
        private bool handleUnassociatedGuestHostsFieldSpecified;
        
        /// <summary>
        /// As with virtualserverBackuptypeField, 0 here is only meaningful together with the flag
        /// that follows.
        /// </summary>
        private int eSXAutoDiscoverTypeField;
        
        private bool eSXAutoDiscoverTypeFieldSpecified;
        
        private string eSXClusterGuestHostListField;
        
        private bool eSXClusterGuestHostListFieldSpecified;
        
        private string eSXResourcePoolGuestHostListField;
        
        private bool eSXResourcePoolGuestHostListFieldSpecified;
        
        /// <summary>
        /// False is both a real setting and the unset default, so callers need
        /// eSXUseAutoDiscoverFieldSpecified to tell them apart.
        /// </summary>
        private bool eSXUseAutoDiscoverField;
        
        private bool eSXUseAutoDiscoverFieldSpecified;
        
        private string eSXDataCenterGuestHostListField;
        
        private bool eSXDataCenterGuestHostListFieldSpecified;
        
        private string eSXWildCardGuestHostListField;
        
        private bool eSXWildCardGuestHostListFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. The ProtoMember number 200933 is also the field id used by
        /// the generic accessors; 200933 % 10 = 3, and it is the only id in branch 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309284L)]
        [XmlManagedMsg.ProtoMember(200933L)]
        public string windowsOSList {
            get {
                return this.windowsOSListField;
            }
            // Any assignment, including null, marks the field as specified; there is no path that
            // resets the flag to false.
            set {
                this.windowsOSListField = value;
                this.windowsOSListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether windowsOSList has been assigned since construction; getFieldValue
        /// returns this as its result for id 200933.
        /// </summary>
        public bool iswindowsOSListSet {
            get {
                return this.windowsOSListFieldSpecified;
            }
            // The setter discards its value, so assigning true or false here changes nothing; only
            // the windowsOSList setter can raise the flag.
            set {
            }
        }

        /// <summary>
        /// One of two properties carrying a Text attribute, so getFieldAttribute answers
        /// TextAttribute queries for its id. Id 14838344 % 10 = 4, a branch it shares with
        /// eSXResourcePoolGuestHostList and eSXWildCardGuestHostList.
        /// </summary>
        [XmlManagedMsg.Text(text="ESX Auto Discover Subclients List")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309277L)]
        [XmlManagedMsg.ProtoMember(14838344L)]
        public string eSXAutodiscoverSubClientsList {
            get {
                return this.eSXAutodiscoverSubClientsListField;
            }
            // Field definitions describe this property as wstring_, unlike the other string
            // properties, which are string_; the CLR type is still string, so setFieldValue casts
            // it to string like the others.
            set {
                this.eSXAutodiscoverSubClientsListField = value;
                this.eSXAutodiscoverSubClientsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its empty setter behaves like the one on iswindowsOSListSet: assignments are dropped and
        /// the flag follows the value setter only.
        /// </summary>
        public bool iseSXAutodiscoverSubClientsListSet {
            get {
                return this.eSXAutodiscoverSubClientsListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 7526398 % 10 = 8, so the generic accessors look for it in branch 8 alongside
        /// virtualGuestHostsList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309283L)]
        [XmlManagedMsg.ProtoMember(7526398L)]
        public string eSXVirtualAppGuestHostList {
            get {
                return this.eSXVirtualAppGuestHostListField;
            }
            // Marks the field specified even when the assigned string is null or empty.
            set {
                this.eSXVirtualAppGuestHostListField = value;
                this.eSXVirtualAppGuestHostListFieldSpecified = true;
            }
        }
        
        public bool iseSXVirtualAppGuestHostListSet {
            get {
                return this.eSXVirtualAppGuestHostListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 12857386 % 10 = 6, in branch 6 with virtualserverBackuptype and
        /// handleUnassociatedGuestHosts, which is checked first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309285L)]
        [XmlManagedMsg.ProtoMember(12857386L)]
        public string unixOSList {
            get {
                return this.unixOSListField;
            }
            set {
                this.unixOSListField = value;
                this.unixOSListFieldSpecified = true;
            }
        }
        
        public bool isunixOSListSet {
            get {
                return this.unixOSListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 9193468 % 10 = 8, checked in branch 8 after eSXVirtualAppGuestHostList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309286L)]
        [XmlManagedMsg.ProtoMember(9193468L)]
        public string virtualGuestHostsList {
            get {
                return this.virtualGuestHostsListField;
            }
            set {
                this.virtualGuestHostsListField = value;
                this.virtualGuestHostsListFieldSpecified = true;
            }
        }
        
        public bool isvirtualGuestHostsListSet {
            get {
                return this.virtualGuestHostsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries a Text attribute as well as the usual three, so getFieldAttribute returns four
        /// kinds for it. Id 5902506 % 10 = 6, the second id checked in branch 6.
        /// </summary>
        [XmlManagedMsg.Text(text="Virtual Server Backup Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309290L)]
        [XmlManagedMsg.ProtoMember(5902506L)]
        public int virtualserverBackuptype {
            get {
                return this.virtualserverBackuptypeField;
            }
            // setFieldValue reaches this setter through an unboxing cast, so the object passed
            // there must be a boxed int; a boxed long, a string or null throws before this setter
            // runs.
            set {
                this.virtualserverBackuptypeField = value;
                this.virtualserverBackuptypeFieldSpecified = true;
            }
        }
        
        public bool isvirtualserverBackuptypeSet {
            get {
                return this.virtualserverBackuptypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 6525041 % 10 = 1, the only id in branch 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309280L)]
        [XmlManagedMsg.ProtoMember(6525041L)]
        public string eSXDataStoreGuestHostList {
            get {
                return this.eSXDataStoreGuestHostListField;
            }
            set {
                this.eSXDataStoreGuestHostListField = value;
                this.eSXDataStoreGuestHostListFieldSpecified = true;
            }
        }
        
        public bool iseSXDataStoreGuestHostListSet {
            get {
                return this.eSXDataStoreGuestHostListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 9010906 % 10 = 6, the last id checked in branch 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309289L)]
        [XmlManagedMsg.ProtoMember(9010906L)]
        public bool handleUnassociatedGuestHosts {
            get {
                return this.handleUnassociatedGuestHostsField;
            }
            // Assigning false still raises the flag, which is how an explicit false is kept apart
            // from the unset default.
            set {
                this.handleUnassociatedGuestHostsField = value;
                this.handleUnassociatedGuestHostsFieldSpecified = true;
            }
        }
        
        public bool ishandleUnassociatedGuestHostsSet {
            get {
                return this.handleUnassociatedGuestHostsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 8714172 % 10 = 2, the only id in branch 2; its field definition uses the int_ type
        /// tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309288L)]
        [XmlManagedMsg.ProtoMember(8714172L)]
        public int eSXAutoDiscoverType {
            get {
                return this.eSXAutoDiscoverTypeField;
            }
            // As with virtualserverBackuptype, setFieldValue needs a boxed int to reach this
            // setter.
            set {
                this.eSXAutoDiscoverTypeField = value;
                this.eSXAutoDiscoverTypeFieldSpecified = true;
            }
        }
        
        public bool iseSXAutoDiscoverTypeSet {
            get {
                return this.eSXAutoDiscoverTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 13923630 % 10 = 0, the only id in branch 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309282L)]
        [XmlManagedMsg.ProtoMember(13923630L)]
        public string eSXClusterGuestHostList {
            get {
                return this.eSXClusterGuestHostListField;
            }
            set {
                this.eSXClusterGuestHostListField = value;
                this.eSXClusterGuestHostListFieldSpecified = true;
            }
        }
        
        public bool iseSXClusterGuestHostListSet {
            get {
                return this.eSXClusterGuestHostListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 15829194 % 10 = 4, checked in branch 4 after eSXAutodiscoverSubClientsList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309279L)]
        [XmlManagedMsg.ProtoMember(15829194L)]
        public string eSXResourcePoolGuestHostList {
            get {
                return this.eSXResourcePoolGuestHostListField;
            }
            set {
                this.eSXResourcePoolGuestHostListField = value;
                this.eSXResourcePoolGuestHostListFieldSpecified = true;
            }
        }
        
        public bool iseSXResourcePoolGuestHostListSet {
            get {
                return this.eSXResourcePoolGuestHostListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 11128565 % 10 = 5, checked first in branch 5; its field definition uses the boolean_
        /// type tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309287L)]
        [XmlManagedMsg.ProtoMember(11128565L)]
        public bool eSXUseAutoDiscover {
            get {
                return this.eSXUseAutoDiscoverField;
            }
            // setFieldValue casts its object straight to bool, so only a boxed bool reaches this
            // setter.
            set {
                this.eSXUseAutoDiscoverField = value;
                this.eSXUseAutoDiscoverFieldSpecified = true;
            }
        }
        
        public bool iseSXUseAutoDiscoverSet {
            get {
                return this.eSXUseAutoDiscoverFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 11051285 % 10 = 5, checked in branch 5 after eSXUseAutoDiscover.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309281L)]
        [XmlManagedMsg.ProtoMember(11051285L)]
        public string eSXDataCenterGuestHostList {
            get {
                return this.eSXDataCenterGuestHostListField;
            }
            set {
                this.eSXDataCenterGuestHostListField = value;
                this.eSXDataCenterGuestHostListFieldSpecified = true;
            }
        }
        
        public bool iseSXDataCenterGuestHostListSet {
            get {
                return this.eSXDataCenterGuestHostListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 10801434 % 10 = 4, the last id checked in branch 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309278L)]
        [XmlManagedMsg.ProtoMember(10801434L)]
        public string eSXWildCardGuestHostList {
            get {
                return this.eSXWildCardGuestHostListField;
            }
            set {
                this.eSXWildCardGuestHostListField = value;
                this.eSXWildCardGuestHostListFieldSpecified = true;
            }
        }
        
        public bool iseSXWildCardGuestHostListSet {
            get {
                return this.eSXWildCardGuestHostListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call naming the class, its namespace and the same
        /// number as the ProtoClass attribute; keep the three in step with the attribute above the
        /// class and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualServerBackupSetProps", "AppMsg", 514741182L); 
        }
        /// <summary>
        /// Writes the property's current value, boxed, into fieldValue and returns whether that
        /// property has been assigned. For example, id 6525041 gives 6525041 % 10 = 1, matches case
        /// 1, and returns eSXDataStoreGuestHostList with its flag. A never-assigned field still
        /// writes its default (null, 0 or false) and returns false. Ids this class does not own,
        /// including negative ones whose remainder is negative, go to the base class, which then
        /// decides both fieldValue and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // The remainder only narrows the search; the exact comparison inside each case is what
           // picks a field, so ids sharing a last digit cannot be confused with each other.
           switch (fieldId % 10) {
              case 0:
                   if(fieldId == 13923630 ) {
                      fieldValue = this.eSXClusterGuestHostList;
                      return this.iseSXClusterGuestHostListSet;
                   }
                   // A matching remainder without a matching id breaks out of the switch and
                   // reaches the base call after it, giving the same result as the default branch.
                   break;
              case 1:
                   if(fieldId == 6525041 ) {
                      fieldValue = this.eSXDataStoreGuestHostList;
                      return this.iseSXDataStoreGuestHostListSet;
                   }
                   break;
              case 2:
                   if(fieldId == 8714172 ) {
                      fieldValue = this.eSXAutoDiscoverType;
                      return this.iseSXAutoDiscoverTypeSet;
                   }
                   break;
              case 3:
                   if(fieldId == 200933 ) {
                      fieldValue = this.windowsOSList;
                      return this.iswindowsOSListSet;
                   }
                   break;
              // Three ids end in 4, so they are tried one after another; the order does not matter
              // because each comparison is exact.
              case 4:
                   if(fieldId == 14838344 ) {
                      fieldValue = this.eSXAutodiscoverSubClientsList;
                      return this.iseSXAutodiscoverSubClientsListSet;
                   }
                   if(fieldId == 15829194 ) {
                      fieldValue = this.eSXResourcePoolGuestHostList;
                      return this.iseSXResourcePoolGuestHostListSet;
                   }
                   if(fieldId == 10801434 ) {
                      fieldValue = this.eSXWildCardGuestHostList;
                      return this.iseSXWildCardGuestHostListSet;
                   }
                   break;
              case 5:
                   if(fieldId == 11128565 ) {
                      fieldValue = this.eSXUseAutoDiscover;
                      return this.iseSXUseAutoDiscoverSet;
                   }
                   if(fieldId == 11051285 ) {
                      fieldValue = this.eSXDataCenterGuestHostList;
                      return this.iseSXDataCenterGuestHostListSet;
                   }
                   break;
              case 6:
                   if(fieldId == 12857386 ) {
                      fieldValue = this.unixOSList;
                      return this.isunixOSListSet;
                   }
                   if(fieldId == 5902506 ) {
                      fieldValue = this.virtualserverBackuptype;
                      return this.isvirtualserverBackuptypeSet;
                   }
                   if(fieldId == 9010906 ) {
                      fieldValue = this.handleUnassociatedGuestHosts;
                      return this.ishandleUnassociatedGuestHostsSet;
                   }
                   break;
              case 8:
                   if(fieldId == 7526398 ) {
                      fieldValue = this.eSXVirtualAppGuestHostList;
                      return this.iseSXVirtualAppGuestHostListSet;
                   }
                   if(fieldId == 9193468 ) {
                      fieldValue = this.virtualGuestHostsList;
                      return this.isvirtualGuestHostsListSet;
                   }
                   break;
              // No id owned here ends in 7 or 9, and negative ids give negative remainders, so all
              // of those land here.
              default:
                   return base.getFieldValue(fieldId, ref fieldValue); 
           } 
           // Reached only after a case whose exact-id checks all failed.
           return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Assigns through the public property setters, so every successful set also raises the
        /// matching Specified flag. The casts take the object as it is: string fields accept null,
        /// but int and bool fields need a boxed value of exactly that type, otherwise an
        /// InvalidCastException or NullReferenceException is thrown and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           // Unlike getFieldValue this switch has no default branch; every unmatched id, whatever
           // its remainder, drops through to the base call after it.
           switch (fieldId % 10) {
              case 0:
                   if(fieldId == 13923630 ) {
                      // For id 13923630, 13923630 % 10 = 0 selects this case; a null value is
                      // stored and still counts as set.
                      this.eSXClusterGuestHostList = (string)fieldValue;
                      return;
                   }
                   break;
              case 1:
                   if(fieldId == 6525041 ) {
                      this.eSXDataStoreGuestHostList = (string)fieldValue;
                      return;
                   }
                   break;
              case 2:
                   if(fieldId == 8714172 ) {
                      // Unboxing to int: a boxed long or short with the same number would throw
                      // here rather than convert.
                      this.eSXAutoDiscoverType = (int)fieldValue;
                      return;
                   }
                   break;
              case 3:
                   if(fieldId == 200933 ) {
                      this.windowsOSList = (string)fieldValue;
                      return;
                   }
                   break;
              case 4:
                   if(fieldId == 14838344 ) {
                      this.eSXAutodiscoverSubClientsList = (string)fieldValue;
                      return;
                   }
                   if(fieldId == 15829194 ) {
                      this.eSXResourcePoolGuestHostList = (string)fieldValue;
                      return;
                   }
                   if(fieldId == 10801434 ) {
                      this.eSXWildCardGuestHostList = (string)fieldValue;
                      return;
                   }
                   break;
              case 5:
                   if(fieldId == 11128565 ) {
                      // Unboxing to bool, so a string such as "true" is rejected with an
                      // InvalidCastException.
                      this.eSXUseAutoDiscover = (bool)fieldValue;
                      return;
                   }
                   if(fieldId == 11051285 ) {
                      this.eSXDataCenterGuestHostList = (string)fieldValue;
                      return;
                   }
                   break;
              case 6:
                   if(fieldId == 12857386 ) {
                      this.unixOSList = (string)fieldValue;
                      return;
                   }
                   if(fieldId == 5902506 ) {
                      this.virtualserverBackuptype = (int)fieldValue;
                      return;
                   }
                   if(fieldId == 9010906 ) {
                      this.handleUnassociatedGuestHosts = (bool)fieldValue;
                      return;
                   }
                   break;
              case 8:
                   if(fieldId == 7526398 ) {
                      this.eSXVirtualAppGuestHostList = (string)fieldValue;
                      return;
                   }
                   if(fieldId == 9193468 ) {
                      this.virtualGuestHostsList = (string)fieldValue;
                      return;
                   }
                   break;
           } 
           // Reached only when no case returned, so ids owned here are never passed on to the base
           // class.
           base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// None of this class's fields is a map, so every id, whether owned here or not, goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch (fieldId % 10){
              default:
                   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                   break;
           } 
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's fields
        /// is a collection that needs an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch (fieldId % 10){
              default:
                   return null; 
           } 
        }
        /// <summary>
        /// Returns null for every id, since no field declared here has map keys; the base class is
        /// not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
           switch (fieldId % 10) {
              default:
                   return null; 
           } 
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never reaches the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
           switch (fieldId % 10) {
              default:
                   return null; 
           } 
        }
        /// <summary>
        /// Maps a property name to the id that the other accessors take, comparing the exact string
        /// with case kept, so "WindowsOSList" falls to the base lookup. Each number must equal the
        /// ProtoMember value on the property; for instance "eSXUseAutoDiscover" returns 11128565,
        /// which getFieldValue routes to case 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
              case "windowsOSList":
                   return 200933;

              case "eSXAutodiscoverSubClientsList":
                   return 14838344;

              case "eSXVirtualAppGuestHostList":
                   return 7526398;

              case "unixOSList":
                   return 12857386;

              case "virtualGuestHostsList":
                   return 9193468;

              case "virtualserverBackuptype":
                   return 5902506;

              case "eSXDataStoreGuestHostList":
                   return 6525041;

              case "handleUnassociatedGuestHosts":
                   return 9010906;

              case "eSXAutoDiscoverType":
                   return 8714172;

              case "eSXClusterGuestHostList":
                   return 13923630;

              case "eSXResourcePoolGuestHostList":
                   return 15829194;

              case "eSXUseAutoDiscover":
                   return 11128565;

              case "eSXDataCenterGuestHostList":
                   return 11051285;

              case "eSXWildCardGuestHostList":
                   return 10801434;

              // Names not declared here, such as those of base-class fields, are resolved by
              // ProcessingInfoBase.
              default:
                   return base.getNameToFieldId(fieldName);
           }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field name, a primitive type tag and the id; the
        /// tags are string_, wstring_, int_ or boolean_ to match each property's CLR type.
        /// getAllFields lists the same definitions, so a changed name or type must be made in both
        /// places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
              case 0:
                   if(fieldId == 13923630 ) {
                      // The id is passed as uint; every id owned here is positive and fits, so the
                      // cast keeps its value.
                      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("eSXClusterGuestHostList", XmlManagedMsg.PrimitiveType.string_, (uint)13923630, false, false);
                      return fdef;
                   }
                   break;
              case 1:
                   if(fieldId == 6525041 ) {
                      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("eSXDataStoreGuestHostList", XmlManagedMsg.PrimitiveType.string_, (uint)6525041, false, false);
                      return fdef;
                   }
                   break;
              case 2:
                   if(fieldId == 8714172 ) {
                      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("eSXAutoDiscoverType", XmlManagedMsg.PrimitiveType.int_, (uint)8714172, false, false);
                      return fdef;
                   }
                   break;
              case 3:
                   if(fieldId == 200933 ) {
                      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("windowsOSList", XmlManagedMsg.PrimitiveType.string_, (uint)200933, false, false);
                      return fdef;
                   }
                   break;
              case 4:
                   if(fieldId == 14838344 ) {
                      // wstring_ appears only for this field among the string properties, and
                      // getAllFields repeats that choice.
                      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("eSXAutodiscoverSubClientsList", XmlManagedMsg.PrimitiveType.wstring_, (uint)14838344, false, false);
                      return fdef;
                   }
                   if(fieldId == 15829194 ) {
                      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("eSXResourcePoolGuestHostList", XmlManagedMsg.PrimitiveType.string_, (uint)15829194, false, false);
                      return fdef;
                   }
                   if(fieldId == 10801434 ) {
                      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("eSXWildCardGuestHostList", XmlManagedMsg.PrimitiveType.string_, (uint)10801434, false, false);
                      return fdef;
                   }
                   break;
              case 5:
                   if(fieldId == 11128565 ) {
                      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("eSXUseAutoDiscover", XmlManagedMsg.PrimitiveType.boolean_, (uint)11128565, false, false);
                      return fdef;
                   }
                   if(fieldId == 11051285 ) {
                      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("eSXDataCenterGuestHostList", XmlManagedMsg.PrimitiveType.string_, (uint)11051285, false, false);
                      return fdef;
                   }
                   break;
              case 6:
                   if(fieldId == 12857386 ) {
                      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("unixOSList", XmlManagedMsg.PrimitiveType.string_, (uint)12857386, false, false);
                      return fdef;
                   }
                   if(fieldId == 5902506 ) {
                      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("virtualserverBackuptype", XmlManagedMsg.PrimitiveType.int_, (uint)5902506, false, false);
                      return fdef;
                   }
                   if(fieldId == 9010906 ) {
                      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("handleUnassociatedGuestHosts", XmlManagedMsg.PrimitiveType.boolean_, (uint)9010906, false, false);
                      return fdef;
                   }
                   break;
              case 8:
                   if(fieldId == 7526398 ) {
                      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("eSXVirtualAppGuestHostList", XmlManagedMsg.PrimitiveType.string_, (uint)7526398, false, false);
                      return fdef;
                   }
                   if(fieldId == 9193468 ) {
                      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("virtualGuestHostsList", XmlManagedMsg.PrimitiveType.string_, (uint)9193468, false, false);
                      return fdef;
                   }
                   break;
              // Remainders 7 and 9 and negative ids have no fields here and go straight to the
              // base definitions.
              default:
                   return base.getFieldDef(fieldId); 
           } 
           // Reached when a remainder matched but none of its exact ids did.
           return base.getFieldDef(fieldId);                  
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's fourteen fields in
        /// declaration order, so base fields come before these. The definitions built here must
        /// stay identical in name, type tag and id to the ones getFieldDef returns.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             global::System.Collections.Generic.List<XmlManagedMsg.Fdef> thisClassFields = base.getAllFields();

             thisClassFields.Add(new XmlManagedMsg.Fdef("windowsOSList", XmlManagedMsg.PrimitiveType.string_, (uint)200933, false, false));

             // The wstring_ tag here mirrors the one in getFieldDef for this field.
             thisClassFields.Add(new XmlManagedMsg.Fdef("eSXAutodiscoverSubClientsList", XmlManagedMsg.PrimitiveType.wstring_, (uint)14838344, false, false));

             thisClassFields.Add(new XmlManagedMsg.Fdef("eSXVirtualAppGuestHostList", XmlManagedMsg.PrimitiveType.string_, (uint)7526398, false, false));

             thisClassFields.Add(new XmlManagedMsg.Fdef("unixOSList", XmlManagedMsg.PrimitiveType.string_, (uint)12857386, false, false));

             thisClassFields.Add(new XmlManagedMsg.Fdef("virtualGuestHostsList", XmlManagedMsg.PrimitiveType.string_, (uint)9193468, false, false));

             thisClassFields.Add(new XmlManagedMsg.Fdef("virtualserverBackuptype", XmlManagedMsg.PrimitiveType.int_, (uint)5902506, false, false));

             thisClassFields.Add(new XmlManagedMsg.Fdef("eSXDataStoreGuestHostList", XmlManagedMsg.PrimitiveType.string_, (uint)6525041, false, false));

             thisClassFields.Add(new XmlManagedMsg.Fdef("handleUnassociatedGuestHosts", XmlManagedMsg.PrimitiveType.boolean_, (uint)9010906, false, false));

             thisClassFields.Add(new XmlManagedMsg.Fdef("eSXAutoDiscoverType", XmlManagedMsg.PrimitiveType.int_, (uint)8714172, false, false));

             thisClassFields.Add(new XmlManagedMsg.Fdef("eSXClusterGuestHostList", XmlManagedMsg.PrimitiveType.string_, (uint)13923630, false, false));

             thisClassFields.Add(new XmlManagedMsg.Fdef("eSXResourcePoolGuestHostList", XmlManagedMsg.PrimitiveType.string_, (uint)15829194, false, false));

             thisClassFields.Add(new XmlManagedMsg.Fdef("eSXUseAutoDiscover", XmlManagedMsg.PrimitiveType.boolean_, (uint)11128565, false, false));

             thisClassFields.Add(new XmlManagedMsg.Fdef("eSXDataCenterGuestHostList", XmlManagedMsg.PrimitiveType.string_, (uint)11051285, false, false));

             thisClassFields.Add(new XmlManagedMsg.Fdef("eSXWildCardGuestHostList", XmlManagedMsg.PrimitiveType.string_, (uint)10801434, false, false));

             // Returns the same list object the base call gave back, now holding both base and
             // local fields.
             return thisClassFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, keyed by field id
        /// and attribute kind. Each owned id answers LocaleMsgAttribute, ProtoMember and
        /// XmlAttributeAttribute, and the two ids with Text attributes also answer TextAttribute;
        /// any other kind for an owned id returns null instead of asking the base class. For
        /// example, id 11051285 with LocaleMsgAttribute gives remainder 5, passes the second check
        /// there, and returns messageId 36309281, the value on eSXDataCenterGuestHostList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10) {
              case 0:
                   if(fieldId == 13923630){
                     switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localMsg0 = new XmlManagedMsg.LocaleMsgAttribute();
                            // The message id must equal the LocaleMsg value on
                            // eSXClusterGuestHostList; the two are not linked in code.
                            localMsg0.messageId = 36309282;
                             return localMsg0;
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                            // The ProtoMember is built from the field id itself, so the id and the
                            // member number are always the same value here.
                            XmlManagedMsg.ProtoMember protoMember0 = new XmlManagedMsg.ProtoMember(13923630);
                            return protoMember0;
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute0 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute0;
                     }
                     // An owned id asked for an attribute kind it does not carry stops here with
                     // null.
                     return null;
                  }
                  break;
              case 1:
                   if(fieldId == 6525041){
                     switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localMsg1 = new XmlManagedMsg.LocaleMsgAttribute();
                            localMsg1.messageId = 36309280;
                             return localMsg1;
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMember1 = new XmlManagedMsg.ProtoMember(6525041);
                            return protoMember1;
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute1;
                     }
                     return null;
                  }
                  break;
              case 2:
                   if(fieldId == 8714172){
                     switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localMsg2 = new XmlManagedMsg.LocaleMsgAttribute();
                            localMsg2.messageId = 36309288;
                             return localMsg2;
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMember2 = new XmlManagedMsg.ProtoMember(8714172);
                            return protoMember2;
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute2;
                     }
                     return null;
                  }
                  break;
              case 3:
                   if(fieldId == 200933){
                     switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localMsg3 = new XmlManagedMsg.LocaleMsgAttribute();
                            localMsg3.messageId = 36309284;
                             return localMsg3;
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMember3 = new XmlManagedMsg.ProtoMember(200933);
                            return protoMember3;
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute3;
                     }
                     return null;
                  }
                  break;
              case 4:
                   // This id answers four attribute kinds, one more than most, because its
                   // property also carries a Text attribute.
                   if(fieldId == 14838344){
                     switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute text4 = new XmlManagedMsg.TextAttribute();
                            // The text must match the Text attribute on
                            // eSXAutodiscoverSubClientsList.
                            text4.text = "ESX Auto Discover Subclients List";
                             return text4;
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute4 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute4;
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localMsg4 = new XmlManagedMsg.LocaleMsgAttribute();
                            localMsg4.messageId = 36309277;
                             return localMsg4;
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMember4 = new XmlManagedMsg.ProtoMember(14838344);
                            return protoMember4;
                     }
                     return null;
                  }
                   if(fieldId == 15829194){
                     switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localMsg5 = new XmlManagedMsg.LocaleMsgAttribute();
                            localMsg5.messageId = 36309279;
                             return localMsg5;
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMember5 = new XmlManagedMsg.ProtoMember(15829194);
                            return protoMember5;
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute5 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute5;
                     }
                     return null;
                  }
                   if(fieldId == 10801434){
                     switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localMsg6 = new XmlManagedMsg.LocaleMsgAttribute();
                            localMsg6.messageId = 36309278;
                             return localMsg6;
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMember6 = new XmlManagedMsg.ProtoMember(10801434);
                            return protoMember6;
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute6 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute6;
                     }
                     return null;
                  }
                  break;
              case 5:
                   if(fieldId == 11128565){
                     switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localMsg7 = new XmlManagedMsg.LocaleMsgAttribute();
                            localMsg7.messageId = 36309287;
                             return localMsg7;
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMember7 = new XmlManagedMsg.ProtoMember(11128565);
                            return protoMember7;
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute7;
                     }
                     return null;
                  }
                   if(fieldId == 11051285){
                     switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localMsg8 = new XmlManagedMsg.LocaleMsgAttribute();
                            localMsg8.messageId = 36309281;
                             return localMsg8;
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMember8 = new XmlManagedMsg.ProtoMember(11051285);
                            return protoMember8;
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute8 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute8;
                     }
                     return null;
                  }
                  break;
              case 6:
                   if(fieldId == 12857386){
                     switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localMsg9 = new XmlManagedMsg.LocaleMsgAttribute();
                            localMsg9.messageId = 36309285;
                             return localMsg9;
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMember9 = new XmlManagedMsg.ProtoMember(12857386);
                            return protoMember9;
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute9 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute9;
                     }
                     return null;
                  }
                   // Like 14838344, this id also answers TextAttribute, matching the Text
                   // attribute on virtualserverBackuptype.
                   if(fieldId == 5902506){
                     switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute text10 = new XmlManagedMsg.TextAttribute();
                            text10.text = "Virtual Server Backup Type";
                             return text10;
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute10 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute10;
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localMsg10 = new XmlManagedMsg.LocaleMsgAttribute();
                            localMsg10.messageId = 36309290;
                             return localMsg10;
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMember10 = new XmlManagedMsg.ProtoMember(5902506);
                            return protoMember10;
                     }
                     return null;
                  }
                   if(fieldId == 9010906){
                     switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localMsg11 = new XmlManagedMsg.LocaleMsgAttribute();
                            localMsg11.messageId = 36309289;
                             return localMsg11;
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMember11 = new XmlManagedMsg.ProtoMember(9010906);
                            return protoMember11;
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute11 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute11;
                     }
                     return null;
                  }
                  break;
              case 8:
                   if(fieldId == 7526398){
                     switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localMsg12 = new XmlManagedMsg.LocaleMsgAttribute();
                            localMsg12.messageId = 36309283;
                             return localMsg12;
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMember12 = new XmlManagedMsg.ProtoMember(7526398);
                            return protoMember12;
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute12 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute12;
                     }
                     return null;
                  }
                   if(fieldId == 9193468){
                     switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localMsg13 = new XmlManagedMsg.LocaleMsgAttribute();
                            localMsg13.messageId = 36309286;
                             return localMsg13;
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                            XmlManagedMsg.ProtoMember protoMember13 = new XmlManagedMsg.ProtoMember(9193468);
                            return protoMember13;
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute13 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute13;
                     }
                     return null;
                  }
                  break;
              // Ids ending in 7 or 9, and negative ids, are looked up in the base class.
              default:
                   return base.getFieldAttribute(fieldId, attributeName); 
           } 
           // Reached when a remainder matched but no exact id did, so the attribute comes from the
           // base class.
           return base.getFieldAttribute(fieldId, attributeName);                  
       }
       /// <summary>
       /// Rebuilds the four class-level attributes on demand; any other kind returns null without
       /// asking the base class. The values must match the attributes above the class: the root
       /// element name, the empty namespace, the non-nullable root and the ProtoClass number also
       /// used by getClassDef.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                   XmlManagedMsg.ProtoContract attrProtoContract = new XmlManagedMsg.ProtoContract();
                   return attrProtoContract;
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                   XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(514741182L);
                   return protoClass;
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   global::System.SerializableAttribute attrSerializableAttribute = null;
                   attrSerializableAttribute = new global::System.SerializableAttribute();
                   return attrSerializableAttribute;
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                   // The element name must match the XmlRoot attribute on the class.
                   System.Xml.Serialization.XmlRootAttribute attrXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerBackupSetProps");
                   attrXmlRootAttribute.Namespace = "";
                   attrXmlRootAttribute.IsNullable = false;
                   return attrXmlRootAttribute;
              default:
                   return null;
          } 
       }
    }
}
