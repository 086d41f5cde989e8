/*
 * Holds one client record of thirteen optional values (a ulong id, two strings and ten int
 * values), each paired with a public flag that its property setter turns on. Generic access goes
 * by numeric field id: getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * switch on the id's last decimal digit and then compare the full id, so ids sharing a digit sit
 * in one case, and anything unmatched is passed to the base type. getNameToFieldId turns a
 * property name into that id, and getAllFields lists the thirteen definitions after the base
 * type's own. Each id recurs in the ProtoMember attribute and in every override, so a change must
 * be made in all of them together.
 */
namespace EVGuiMsg
{
    
    
    /// <summary>
    /// The ProtoClass number and the XML root name are stated again in getClassDef and
    /// getClassAttribute, so a change here has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(234008891)))]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientSummary", Namespace="", IsNullable=false)]
    public class ClientSummary : global::ProcessingInfoBase {
        
        /// <summary>
        /// Zero until assigned; because a ulong cannot be null, clientIdFieldSpecified is the only
        /// way to tell an assigned zero from no value at all.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// This and each later ...FieldSpecified field is public and starts false; the matching
        /// property setter sets it true, and nothing in this type sets it back to false.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// May still be null after clientNameFieldSpecified becomes true, because the setter
        /// accepts null; displayNameField behaves the same way.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// This and the other int fields below hold whatever integer is assigned; nothing in this
        /// type checks a range, and 0 is both the default and an assignable value.
        /// </summary>
        private int rstActivityEnabledField;
        
        public bool rstActivityEnabledFieldSpecified;
        
        private int bkpActivityEnabledField;
        
        public bool bkpActivityEnabledFieldSpecified;
        
        private int markedForDeleteField;
        
        public bool markedForDeleteFieldSpecified;
        
        private int isPreConfiguredField;
        
        public bool isPreConfiguredFieldSpecified;
        
        private int dcInstalledField;
        
        public bool dcInstalledFieldSpecified;
        
        private int ciActivityEnabledField;
        
        public bool ciActivityEnabledFieldSpecified;
        
        private int pseudoDpfField;
        
        public bool pseudoDpfFieldSpecified;
        
        private int noValidIdasPresentField;
        
        public bool noValidIdasPresentFieldSpecified;
        
        private int isVirtualField;
        
        public bool isVirtualFieldSpecified;
        
        private int pseudoRACField;
        
        public bool pseudoRACFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute under the property's name; ProtoMember 2438726 ends in 6, so
        /// the id-based overrides find it alone in case 6.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996490399)]
        [XmlManagedMsg.ProtoMember(((long)(2438726)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
	            // The flag is set after the value, on every assignment, even one that stores the
	            // value already held.
	            this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter body is empty, so assignments are discarded; the same holds for every
            // is...Set property in this type.
            set {
            }
        }

        /// <summary>
        /// ProtoMember 11732214 ends in 4, the same digit as pseudoRAC's 4782454, so both are
        /// tested inside case 4, clientName first.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996490400)]
        [XmlManagedMsg.ProtoMember(((long)(11732214)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
	            this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other properties, displayName carries no LocaleMsg attribute; its id 2872941
        /// ends in 1 and is alone in case 1.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(2872941)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
	            this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 5709407 ends in 7 and shares case 7 with isPreConfigured's 5845047.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996490409)]
        [XmlManagedMsg.ProtoMember(((long)(5709407)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rstActivityEnabled {
            get {
                return this.rstActivityEnabledField;
            }
            set {
                this.rstActivityEnabledField = value;
	            this.rstActivityEnabledFieldSpecified = true;
            }
        }
        
        public bool isrstActivityEnabledSet {
            get {
                return this.rstActivityEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 10654955 ends in 5 and shares case 5 with noValidIdasPresent's 6945715.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996490408)]
        [XmlManagedMsg.ProtoMember(((long)(10654955)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int bkpActivityEnabled {
            get {
                return this.bkpActivityEnabledField;
            }
            set {
                this.bkpActivityEnabledField = value;
	            this.bkpActivityEnabledFieldSpecified = true;
            }
        }
        
        public bool isbkpActivityEnabledSet {
            get {
                return this.bkpActivityEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 10748168 ends in 8 and is alone in case 8.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996490401)]
        [XmlManagedMsg.ProtoMember(((long)(10748168)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int markedForDelete {
            get {
                return this.markedForDeleteField;
            }
            set {
                this.markedForDeleteField = value;
	            this.markedForDeleteFieldSpecified = true;
            }
        }
        
        public bool ismarkedForDeleteSet {
            get {
                return this.markedForDeleteFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId = 1996490406)]
        [XmlManagedMsg.ProtoMember(((long)(5845047)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isPreConfigured {
            get {
                return this.isPreConfiguredField;
            }
            set {
                this.isPreConfiguredField = value;
	            this.isPreConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisPreConfiguredSet {
            get {
                return this.isPreConfiguredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 15329723 ends in 3 and is alone in case 3.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996490403)]
        [XmlManagedMsg.ProtoMember(((long)(15329723)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dcInstalled {
            get {
                return this.dcInstalledField;
            }
            set {
                this.dcInstalledField = value;
	            this.dcInstalledFieldSpecified = true;
            }
        }
        
        public bool isdcInstalledSet {
            get {
                return this.dcInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 8258540 ends in 0, so it is the only field reached through case 0.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996490410)]
        [XmlManagedMsg.ProtoMember(((long)(8258540)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ciActivityEnabled {
            get {
                return this.ciActivityEnabledField;
            }
            set {
                this.ciActivityEnabledField = value;
	            this.ciActivityEnabledFieldSpecified = true;
            }
        }
        
        public bool isciActivityEnabledSet {
            get {
                return this.ciActivityEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 4770492 ends in 2 and is alone in case 2.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996490404)]
        [XmlManagedMsg.ProtoMember(((long)(4770492)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pseudoDpf {
            get {
                return this.pseudoDpfField;
            }
            set {
                this.pseudoDpfField = value;
	            this.pseudoDpfFieldSpecified = true;
            }
        }
        
        public bool ispseudoDpfSet {
            get {
                return this.pseudoDpfFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId = 1996490407)]
        [XmlManagedMsg.ProtoMember(((long)(6945715)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noValidIdasPresent {
            get {
                return this.noValidIdasPresentField;
            }
            set {
                this.noValidIdasPresentField = value;
	            this.noValidIdasPresentFieldSpecified = true;
            }
        }
        
        public bool isnoValidIdasPresentSet {
            get {
                return this.noValidIdasPresentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 3827329 ends in 9 and is alone in case 9.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996490405)]
        [XmlManagedMsg.ProtoMember(((long)(3827329)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isVirtual {
            get {
                return this.isVirtualField;
            }
            set {
                this.isVirtualField = value;
	            this.isVirtualFieldSpecified = true;
            }
        }
        
        public bool isisVirtualSet {
            get {
                return this.isVirtualFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 4782454 ends in 4 and is tested after clientName inside case 4.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996490402)]
        [XmlManagedMsg.ProtoMember(((long)(4782454)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pseudoRAC {
            get {
                return this.pseudoRACField;
            }
            set {
                this.pseudoRACField = value;
	            this.pseudoRACFieldSpecified = true;
            }
        }
        
        public bool ispseudoRACSet {
            get {
                return this.pseudoRACFieldSpecified;
            }
            set {
            }
        }
         
        //---------------------<SMARTDESIGNER>-------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
           // Carries the class name, the namespace and the same number as the ProtoClass
           // attribute.
           return new XmlManagedMsg.Cdef( "ClientSummary", "EVGuiMsg", 234008891);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. For
        /// example, id 4782454 gives 4782454 % 10 = 4, so case 4 compares against 11732214 (no
        /// match) and then 4782454 (match), boxing pseudoRAC. An id such as 1234564 also reaches
        /// case 4, matches neither, breaks out and is passed to the base type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
          // A negative id gives a remainder between -9 and -1, which matches no case and goes to
          // default.
          switch (fieldId % 10)
          {
            case 0:
            {
                if (fieldId == 8258540)
                {
                  // The value is copied out even when the flag is false, so an unset int arrives
                  // as 0 and only the return value shows that it was never assigned.
                  fieldValue = ciActivityEnabled; return ciActivityEnabledFieldSpecified;
                }
            break;
            }
            case 1:
            {
                if (fieldId == 2872941)
                {
                  // A string may come out as null while the returned flag is true, if null was
                  // assigned.
                  fieldValue = displayName; return displayNameFieldSpecified;
                }
            break;
            }
            case 2:
            {
                if (fieldId == 4770492)
                {
                  fieldValue = pseudoDpf; return pseudoDpfFieldSpecified;
                }
            break;
            }
            case 3:
            {
                if (fieldId == 15329723)
                {
                  fieldValue = dcInstalled; return dcInstalledFieldSpecified;
                }
            break;
            }
            case 4:
            {
                if (fieldId == 11732214)
                {
                  fieldValue = clientName; return clientNameFieldSpecified;
                }
                if (fieldId == 4782454)
                {
                  fieldValue = pseudoRAC; return pseudoRACFieldSpecified;
                }
            break;
            }
            case 5:
            {
                if (fieldId == 10654955)
                {
                  fieldValue = bkpActivityEnabled; return bkpActivityEnabledFieldSpecified;
                }
                if (fieldId == 6945715)
                {
                  fieldValue = noValidIdasPresent; return noValidIdasPresentFieldSpecified;
                }
            break;
            }
            case 6:
            {
                if (fieldId == 2438726)
                {
                  // Boxed as a ulong, so a caller unboxing it must use ulong and not another
                  // integer type.
                  fieldValue = clientId; return clientIdFieldSpecified;
                }
            break;
            }
            case 7:
            {
                if (fieldId == 5709407)
                {
                  fieldValue = rstActivityEnabled; return rstActivityEnabledFieldSpecified;
                }
                if (fieldId == 5845047)
                {
                  fieldValue = isPreConfigured; return isPreConfiguredFieldSpecified;
                }
            break;
            }
            case 8:
            {
                if (fieldId == 10748168)
                {
                  fieldValue = markedForDelete; return markedForDeleteFieldSpecified;
                }
            break;
            }
            case 9:
            {
                if (fieldId == 3827329)
                {
                  fieldValue = isVirtual; return isVirtualFieldSpecified;
                }
            break;
            }
          default:
            // Only negative ids reach this branch, since every remainder from 0 to 9 has its own
            // case.
            return base.getFieldValue(fieldId, ref fieldValue);
          }
         // Reached when an id's digit has a case but the full id matches none of its fields.
         return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so a matched id also sets its Specified flag. Unboxing
        /// needs the exact type: a boxed long for an int field throws InvalidCastException, and
        /// null for an int or ulong field throws NullReferenceException, while the two string
        /// fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
            {
                if (fieldId == 8258540)
                {
                  ciActivityEnabled = (int) fieldValue; return;
                }
            break;
            }
            case 1:
            {
                if (fieldId == 2872941)
                {
                  // A null string passes the cast, and displayNameFieldSpecified still becomes
                  // true.
                  displayName = (string) fieldValue; return;
                }
            break;
            }
            case 2:
            {
                if (fieldId == 4770492)
                {
                  pseudoDpf = (int) fieldValue; return;
                }
            break;
            }
            case 3:
            {
                if (fieldId == 15329723)
                {
                  dcInstalled = (int) fieldValue; return;
                }
            break;
            }
            case 4:
            {
                if (fieldId == 11732214)
                {
                  clientName = (string) fieldValue; return;
                }
                if (fieldId == 4782454)
                {
                  pseudoRAC = (int) fieldValue; return;
                }
            break;
            }
            case 5:
            {
                if (fieldId == 10654955)
                {
                  bkpActivityEnabled = (int) fieldValue; return;
                }
                if (fieldId == 6945715)
                {
                  noValidIdasPresent = (int) fieldValue; return;
                }
            break;
            }
            case 6:
            {
                if (fieldId == 2438726)
                {
                  // Requires a boxed ulong; a boxed int such as 5 fails this cast even though the
                  // value would fit.
                  clientId = (ulong) fieldValue; return;
                }
            break;
            }
            case 7:
            {
                if (fieldId == 5709407)
                {
                  rstActivityEnabled = (int) fieldValue; return;
                }
                if (fieldId == 5845047)
                {
                  isPreConfigured = (int) fieldValue; return;
                }
            break;
            }
            case 8:
            {
                if (fieldId == 10748168)
                {
                  markedForDelete = (int) fieldValue; return;
                }
            break;
            }
            case 9:
            {
                if (fieldId == 3827329)
                {
                  isVirtual = (int) fieldValue; return;
                }
            break;
            }
            default:
              // Negative ids and unmatched ids from the cases above all leave the switch and reach
              // the single base call below.
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type declares no map fields, so every id is forwarded to the base type.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
          switch (fieldId % 10)
          {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
          }
       }

        /// <summary>
        /// No field here is a list, so every id returns null without consulting the base type; the
        /// same holds for the map key and value factories below.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return  null;
          }
       }

        public override System.Object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return  null;
          }
       }

        public override System.Object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return  null;
          }
       }
      
       /// <summary>
       /// Matching is exact and case-sensitive on the property names; any other name, such as
       /// "ClientId", is passed to the base type.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
         switch(fieldName)
         {
            case "clientId":
              return 2438726;
            case "clientName":
              return 11732214;
            case "displayName":
              return 2872941;
            case "rstActivityEnabled":
              return 5709407;
            case "bkpActivityEnabled":
              return 10654955;
            case "markedForDelete":
              return 10748168;
            case "isPreConfigured":
              return 5845047;
            case "dcInstalled":
              return 15329723;
            case "ciActivityEnabled":
              return 8258540;
            case "pseudoDpf":
              return 4770492;
            case "noValidIdasPresent":
              return 6945715;
            case "isVirtual":
              return 3827329;
            case "pseudoRAC":
              return 4782454;
         default:
            return base.getNameToFieldId( fieldName );
          }
        }

       /// <summary>
       /// Uses the same digit-then-id routing as getFieldValue, and each definition here is
       /// repeated in getAllFields with the same name, type and id, so the two must stay in step.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
       {
          switch (fieldId % 10)
          {
            case 0:
            {
                if (fieldId == 8258540)
                {
                  return new XmlManagedMsg.Fdef("ciActivityEnabled",
                    XmlManagedMsg.PrimitiveType.int_, 8258540,  false, false);
                }
            break;
            }
            case 1:
            {
                if (fieldId == 2872941)
                {
                  return new XmlManagedMsg.Fdef("displayName",
                    XmlManagedMsg.PrimitiveType.string_, 2872941,  false, false);
                }
            break;
            }
            case 2:
            {
                if (fieldId == 4770492)
                {
                  return new XmlManagedMsg.Fdef("pseudoDpf",
                    XmlManagedMsg.PrimitiveType.int_, 4770492,  false, false);
                }
            break;
            }
            case 3:
            {
                if (fieldId == 15329723)
                {
                  return new XmlManagedMsg.Fdef("dcInstalled",
                    XmlManagedMsg.PrimitiveType.int_, 15329723,  false, false);
                }
            break;
            }
            case 4:
            {
                if (fieldId == 11732214)
                {
                  return new XmlManagedMsg.Fdef("clientName",
                    XmlManagedMsg.PrimitiveType.string_, 11732214,  false, false);
                }
                if (fieldId == 4782454)
                {
                  return new XmlManagedMsg.Fdef("pseudoRAC",
                    XmlManagedMsg.PrimitiveType.int_, 4782454,  false, false);
                }
            break;
            }
            case 5:
            {
                if (fieldId == 10654955)
                {
                  return new XmlManagedMsg.Fdef("bkpActivityEnabled",
                    XmlManagedMsg.PrimitiveType.int_, 10654955,  false, false);
                }
                if (fieldId == 6945715)
                {
                  return new XmlManagedMsg.Fdef("noValidIdasPresent",
                    XmlManagedMsg.PrimitiveType.int_, 6945715,  false, false);
                }
            break;
            }
            case 6:
            {
                if (fieldId == 2438726)
                {
                  // The only definition typed ulong_, matching the ulong property and the ulong
                  // cast in setFieldValue.
                  return new XmlManagedMsg.Fdef("clientId",
                    XmlManagedMsg.PrimitiveType.ulong_, 2438726,  false, false);
                }
            break;
            }
            case 7:
            {
                if (fieldId == 5709407)
                {
                  return new XmlManagedMsg.Fdef("rstActivityEnabled",
                    XmlManagedMsg.PrimitiveType.int_, 5709407,  false, false);
                }
                if (fieldId == 5845047)
                {
                  return new XmlManagedMsg.Fdef("isPreConfigured",
                    XmlManagedMsg.PrimitiveType.int_, 5845047,  false, false);
                }
            break;
            }
            case 8:
            {
                if (fieldId == 10748168)
                {
                  return new XmlManagedMsg.Fdef("markedForDelete",
                    XmlManagedMsg.PrimitiveType.int_, 10748168,  false, false);
                }
            break;
            }
            case 9:
            {
                if (fieldId == 3827329)
                {
                  return new XmlManagedMsg.Fdef("isVirtual",
                    XmlManagedMsg.PrimitiveType.int_, 3827329,  false, false);
                }
            break;
            }
          default:
              return base.getFieldDef(fieldId);
          }
       // Reached when the digit's case holds no field with this full id.
       return base.getFieldDef(fieldId);
       }

       /// <summary>
       /// Starts from the base type's list and appends the thirteen definitions in property
       /// declaration order, which differs from the digit order used by the switch-based methods.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
       {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = base.getAllFields();
          fDefList.Add(new XmlManagedMsg.Fdef("clientId",  XmlManagedMsg.PrimitiveType.ulong_, 2438726,  false, false));
          fDefList.Add(new XmlManagedMsg.Fdef("clientName",  XmlManagedMsg.PrimitiveType.string_, 11732214,  false, false));
          fDefList.Add(new XmlManagedMsg.Fdef("displayName",  XmlManagedMsg.PrimitiveType.string_, 2872941,  false, false));
          fDefList.Add(new XmlManagedMsg.Fdef("rstActivityEnabled",  XmlManagedMsg.PrimitiveType.int_, 5709407,  false, false));
          fDefList.Add(new XmlManagedMsg.Fdef("bkpActivityEnabled",  XmlManagedMsg.PrimitiveType.int_, 10654955,  false, false));
          fDefList.Add(new XmlManagedMsg.Fdef("markedForDelete",  XmlManagedMsg.PrimitiveType.int_, 10748168,  false, false));
          fDefList.Add(new XmlManagedMsg.Fdef("isPreConfigured",  XmlManagedMsg.PrimitiveType.int_, 5845047,  false, false));
          fDefList.Add(new XmlManagedMsg.Fdef("dcInstalled",  XmlManagedMsg.PrimitiveType.int_, 15329723,  false, false));
          fDefList.Add(new XmlManagedMsg.Fdef("ciActivityEnabled",  XmlManagedMsg.PrimitiveType.int_, 8258540,  false, false));
          fDefList.Add(new XmlManagedMsg.Fdef("pseudoDpf",  XmlManagedMsg.PrimitiveType.int_, 4770492,  false, false));
          fDefList.Add(new XmlManagedMsg.Fdef("noValidIdasPresent",  XmlManagedMsg.PrimitiveType.int_, 6945715,  false, false));
          fDefList.Add(new XmlManagedMsg.Fdef("isVirtual",  XmlManagedMsg.PrimitiveType.int_, 3827329,  false, false));
          fDefList.Add(new XmlManagedMsg.Fdef("pseudoRAC",  XmlManagedMsg.PrimitiveType.int_, 4782454,  false, false));
          return fDefList;
       }

       /// <summary>
       /// For a known id, answers only ProtoMember and XmlAttributeAttribute, each as a new
       /// instance; any other kind, including LocaleMsg, returns null instead of asking the base
       /// type.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
            {
                if (fieldId == 8258540)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(8258540);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
            break;
            }
            case 1:
            {
                if (fieldId == 2872941)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(2872941);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
            break;
            }
            case 2:
            {
                if (fieldId == 4770492)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(4770492);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
            break;
            }
            case 3:
            {
                if (fieldId == 15329723)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(15329723);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
            break;
            }
            case 4:
            {
                if (fieldId == 11732214)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(11732214);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                if (fieldId == 4782454)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(4782454);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
            break;
            }
            case 5:
            {
                if (fieldId == 10654955)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(10654955);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                if (fieldId == 6945715)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(6945715);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
            break;
            }
            case 6:
            {
                if (fieldId == 2438726)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(2438726);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
            break;
            }
            case 7:
            {
                if (fieldId == 5709407)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(5709407);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                if (fieldId == 5845047)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(5845047);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
            break;
            }
            case 8:
            {
                if (fieldId == 10748168)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(10748168);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
            break;
            }
            case 9:
            {
                if (fieldId == 3827329)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(3827329);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
            break;
            }
          default:
            return base.getFieldAttribute(fieldId, attributeName);
          }
          // Reached when the digit's case holds no field with this full id, so the base type
          // answers.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds each class-level attribute as a new instance; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new XmlManagedMsg.ProtoContract();
           if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return  new XmlManagedMsg.ProtoClass(234008891);
           if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return  new System.SerializableAttribute();
           if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) return   new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientSummary") { Namespace="", IsNullable=false };
          return  null;
        }

     }
    //-------------------</SMARTDESIGNER>-------------------------
}
