#pragma warning disable 1591
namespace DM2ContentIndexingMsg {
    
    /// <summary>
    /// The ProtoClass id 236124259 here must stay equal to the ids returned by getClassDef and
    /// getClassAttribute. The XmlRoot name must likewise match the one rebuilt in
    /// getClassAttribute. Otherwise the attribute-based view of the class and the method-based view
    /// disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236124259)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2BasicCmdInfo", Namespace="", IsNullable=false)]
    public class DM2BasicCmdInfo : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is followed by a public flag named after the field. The flags are
        /// plain public fields with no logic. Outside code can clear one to mark a value absent
        /// without touching the value itself.
        /// </summary>
        private string createdByGuidField;
        /// <summary>
        /// Set to true by the createdByGuid setter, including when null is assigned. No member of
        /// this class ever resets it to false.
        /// </summary>
        public bool createdByGuidFieldSpecified;
        private long modifiedTimeField;
        public bool modifiedTimeFieldSpecified;
        private string createdByNameField;
        public bool createdByNameFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue answers a null here with a fresh, unstored
        /// DM2ScheduleOptions instead of null.
        /// </summary>
        private DM2ScheduleOptions scheduleOptionsField;
        public bool scheduleOptionsFieldSpecified;
        private int cmdidField;
        public bool cmdidFieldSpecified;
        /// <summary>
        /// An enum field starts at its zero value. The clientTypeFieldSpecified flag is the only
        /// way to tell that zero from an explicit assignment.
        /// </summary>
        private DM2ClientType clientTypeField;
        public bool clientTypeFieldSpecified;
        private string modifiedByNameField;
        public bool modifiedByNameFieldSpecified;
        private long createTimeField;
        public bool createTimeFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private int attributeField;
        public bool attributeFieldSpecified;
        private int taskIdField;
        public bool taskIdFieldSpecified;
        private string descField;
        public bool descFieldSpecified;
        private int statusField;
        public bool statusFieldSpecified;
        private int retentionPeriodField;
        public bool retentionPeriodFieldSpecified;
        private string modifiedByGuidField;
        public bool modifiedByGuidFieldSpecified;

        /// <summary>
        /// The setter marks the value as present whatever is assigned, so assigning null still
        /// makes iscreatedByGuidSet true. The ProtoMember id 569480 is the same number the lookup
        /// methods below use for this property. Changing one without the others splits the two
        /// views.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013269835)]
        [XmlManagedMsg.ProtoMember(569480)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string createdByGuid {
            get { return this.createdByGuidField; }
            set { this.createdByGuidField = value;
                  this.createdByGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away any assignment. The flag can only change through the
        /// createdByGuid setter or by writing createdByGuidFieldSpecified directly. The same holds
        /// for every is...Set property in this class.
        /// </summary>
        public bool iscreatedByGuidSet {
            get { return this.createdByGuidFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// A long that defaults to 0. With ismodifiedTimeSet still false, that 0 means never
        /// assigned rather than an explicit zero.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013269831)]
        [XmlManagedMsg.ProtoMember(12008758)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long modifiedTime {
            get { return this.modifiedTimeField; }
            set { this.modifiedTimeField = value;
                  this.modifiedTimeFieldSpecified = true;
            }
        }
        public bool ismodifiedTimeSet {
            get { return this.modifiedTimeFieldSpecified; } 
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 2013269836)]
        [XmlManagedMsg.ProtoMember(758922)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string createdByName {
            get { return this.createdByNameField; }
            set { this.createdByNameField = value;
                  this.createdByNameFieldSpecified = true;
            }
        }
        public bool iscreatedByNameSet {
            get { return this.createdByNameFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// This is the only property written as an unqualified child XML element instead of an
        /// attribute, because it holds an object rather than a primitive. Its getFieldAttribute
        /// entry answers XmlElementAttribute for the same reason.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013269838)]
        [XmlManagedMsg.ProtoMember(115719)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DM2ScheduleOptions scheduleOptions {
            get { return this.scheduleOptionsField; }
            set { this.scheduleOptionsField = value;
                  this.scheduleOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning null to scheduleOptions still sets this flag to true. getFieldValue
        /// nevertheless reports false while the stored value is null.
        /// </summary>
        public bool isscheduleOptionsSet {
            get { return this.scheduleOptionsFieldSpecified; } 
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 2013269824)]
        [XmlManagedMsg.ProtoMember(10889173)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cmdid {
            get { return this.cmdidField; }
            set { this.cmdidField = value;
                  this.cmdidFieldSpecified = true;
            }
        }
        public bool iscmdidSet {
            get { return this.cmdidFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// This is the only enum-typed property. Its field definitions are also the only ones whose
        /// last Fdef argument is true.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013269827)]
        [XmlManagedMsg.ProtoMember(11934117)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DM2ClientType clientType {
            get { return this.clientTypeField; }
            set { this.clientTypeField = value;
                  this.clientTypeFieldSpecified = true;
            }
        }
        public bool isclientTypeSet {
            get { return this.clientTypeFieldSpecified; } 
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 2013269834)]
        [XmlManagedMsg.ProtoMember(16313259)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string modifiedByName {
            get { return this.modifiedByNameField; }
            set { this.modifiedByNameField = value;
                  this.modifiedByNameFieldSpecified = true;
            }
        }
        public bool ismodifiedByNameSet {
            get { return this.modifiedByNameFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// Its id 10258921 ends in 1, so the lookup methods find it in the case 1 bucket next to
        /// retentionPeriod (2159231).
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013269832)]
        [XmlManagedMsg.ProtoMember(10258921)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long createTime {
            get { return this.createTimeField; }
            set { this.createTimeField = value;
                  this.createTimeFieldSpecified = true;
            }
        }
        public bool iscreateTimeSet {
            get { return this.createTimeFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// Its id 3373707 ends in 7. It shares the case 7 bucket with clientType (11934117) and
        /// modifiedByGuid (16123817), and is tested second there.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013269825)]
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value;
                  this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return this.nameFieldSpecified; } 
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 2013269828)]
        [XmlManagedMsg.ProtoMember(13085340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int attribute {
            get { return this.attributeField; }
            set { this.attributeField = value;
                  this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet {
            get { return this.attributeFieldSpecified; } 
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 2013269837)]
        [XmlManagedMsg.ProtoMember(8319360)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int taskId {
            get { return this.taskIdField; }
            set { this.taskIdField = value;
                  this.taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet {
            get { return this.taskIdFieldSpecified; } 
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 2013269826)]
        [XmlManagedMsg.ProtoMember(3079825)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string desc {
            get { return this.descField; }
            set { this.descField = value;
                  this.descFieldSpecified = true;
            }
        }
        public bool isdescSet {
            get { return this.descFieldSpecified; } 
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 2013269829)]
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status {
            get { return this.statusField; }
            set { this.statusField = value;
                  this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// Its id 2159231 ends in 1, which is why it appears under case 1 with createTime in every
        /// switch.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013269830)]
        [XmlManagedMsg.ProtoMember(2159231)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retentionPeriod {
            get { return this.retentionPeriodField; }
            set { this.retentionPeriodField = value;
                  this.retentionPeriodFieldSpecified = true;
            }
        }
        public bool isretentionPeriodSet {
            get { return this.retentionPeriodFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// The last of the fifteen properties. Its id 16123817 is checked last in the case 7
        /// bucket.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013269833)]
        [XmlManagedMsg.ProtoMember(16123817)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string modifiedByGuid {
            get { return this.modifiedByGuidField; }
            set { this.modifiedByGuidField = value;
                  this.modifiedByGuidFieldSpecified = true;
            }
        }
        public bool ismodifiedByGuidSet {
            get { return this.modifiedByGuidFieldSpecified; } 
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, namespace and the class
        /// id also declared in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("DM2BasicCmdInfo","DM2ContentIndexingMsg",236124259);
        }
        
        /// <summary>
        /// Always writes the current value into fieldValue, which is the default value if the field
        /// was never assigned. It returns the presence flag, not whether the id was found. Trace
        /// for id 13085340: 13085340 % 10 = 0 selects case 0. That id does not equal 569480, then
        /// matches 13085340, so attribute is boxed into fieldValue and attributeFieldSpecified is
        /// returned. A negative id gives a negative remainder in C#, matches no case and goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId%10) {
              case 0:
                  if (fieldId == 569480) {
                     fieldValue = (object)createdByGuid;
                     return this.createdByGuidFieldSpecified;
                  }
                  if (fieldId == 13085340) {
                     fieldValue = (object)attribute;
                     return this.attributeFieldSpecified;
                  }
                  if (fieldId == 8319360) {
                     fieldValue = (object)taskId;
                     return this.taskIdFieldSpecified;
                  }
                  // An id ending in 0 that matches none of the three ids breaks out to the
                  // base-class lookup. The same holds for every bucket. For example, id 10 does
                  // this.
                  break;
              case 1:
                  if (fieldId == 10258921) {
                     fieldValue = (object)createTime;
                     return this.createTimeFieldSpecified;
                  }
                  if (fieldId == 2159231) {
                     fieldValue = (object)retentionPeriod;
                     return this.retentionPeriodFieldSpecified;
                  }
                  break;
              case 2:
                  if (fieldId == 758922) {
                     fieldValue = (object)createdByName;
                     return this.createdByNameFieldSpecified;
                  }
                  break;
              case 3:
                  if (fieldId == 10889173) {
                     fieldValue = (object)cmdid;
                     return this.cmdidFieldSpecified;
                  }
                  break;
              case 4:
                  if (fieldId == 13488114) {
                     fieldValue = (object)status;
                     return this.statusFieldSpecified;
                  }
                  break;
              // No id in this class ends in 6, so there is no case 6 and such ids go straight to
              // the base class.
              case 5:
                  if (fieldId == 3079825) {
                     fieldValue = (object)desc;
                     return this.descFieldSpecified;
                  }
                  break;
              case 7:
                  if (fieldId == 11934117) {
                     fieldValue = (object)clientType;
                     return this.clientTypeFieldSpecified;
                  }
                  if (fieldId == 3373707) {
                     fieldValue = (object)name;
                     return this.nameFieldSpecified;
                  }
                  if (fieldId == 16123817) {
                     fieldValue = (object)modifiedByGuid;
                     return this.modifiedByGuidFieldSpecified;
                  }
                  break;
              case 8:
                  if (fieldId == 12008758) {
                     fieldValue = (object)modifiedTime;
                     return this.modifiedTimeFieldSpecified;
                  }
                  break;
              case 9:
                  if (fieldId == 115719) {
                     // When the object is null, the caller gets a new empty DM2ScheduleOptions and
                     // false, so fieldValue is never null for this id. The new instance is not
                     // stored, and scheduleOptions stays null.
                     if (scheduleOptions == null) {
                        fieldValue = (object) new DM2ContentIndexingMsg.DM2ScheduleOptions();
                        return false;
                     }
                     fieldValue = (object)scheduleOptions;
                     return this.scheduleOptionsFieldSpecified;
                  }
                  if (fieldId == 16313259) {
                     fieldValue = (object)modifiedByName;
                     return this.modifiedByNameFieldSpecified;
                  }
                  break;
          } 
          // Reached for every id this class does not own, including ids whose bucket has no case
          // here.
          return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also sets that field's
        /// presence flag. Each cast unboxes or converts fieldValue to the exact declared type. A
        /// boxed int passed for createTime (id 10258921, bucket 1) throws InvalidCastException,
        /// because createTime needs a boxed long. A null passed for any int or long field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
              case 0:
                  if (fieldId == 569480) {
                     // A null string is accepted and still marks createdByGuid as set. The same
                     // holds for every string and the scheduleOptions cases below.
                     createdByGuid = (string) fieldValue;
                     return;
                  }
                  if (fieldId == 13085340) {
                     attribute = (int) fieldValue;
                     return;
                  }
                  if (fieldId == 8319360) {
                     taskId = (int) fieldValue;
                     return;
                  }
                  break;
              case 1:
                  if (fieldId == 10258921) {
                     createTime = (long) fieldValue;
                     return;
                  }
                  if (fieldId == 2159231) {
                     retentionPeriod = (int) fieldValue;
                     return;
                  }
                  break;
              case 2:
                  if (fieldId == 758922) {
                     createdByName = (string) fieldValue;
                     return;
                  }
                  break;
              case 3:
                  if (fieldId == 10889173) {
                     cmdid = (int) fieldValue;
                     return;
                  }
                  break;
              case 4:
                  if (fieldId == 13488114) {
                     status = (int) fieldValue;
                     return;
                  }
                  break;
              case 5:
                  if (fieldId == 3079825) {
                     desc = (string) fieldValue;
                     return;
                  }
                  break;
              case 7:
                  if (fieldId == 11934117) {
                     // The enum cast unboxes fieldValue. An object of an unrelated type throws
                     // InvalidCastException before the property is touched, so the flag stays
                     // unchanged.
                     clientType = (DM2ContentIndexingMsg.DM2ClientType) fieldValue;
                     return;
                  }
                  if (fieldId == 3373707) {
                     name = (string) fieldValue;
                     return;
                  }
                  if (fieldId == 16123817) {
                     modifiedByGuid = (string) fieldValue;
                     return;
                  }
                  break;
              case 8:
                  if (fieldId == 12008758) {
                     modifiedTime = (long) fieldValue;
                     return;
                  }
                  break;
              case 9:
                  if (fieldId == 115719) {
                     // A null here stores null but sets scheduleOptionsFieldSpecified to true.
                     // getFieldValue still reports this field as unset afterwards.
                     scheduleOptions = (DM2ContentIndexingMsg.DM2ScheduleOptions) fieldValue;
                     return;
                  }
                  if (fieldId == 16313259) {
                     modifiedByName = (string) fieldValue;
                     return;
                  }
                  break;
          } 
          // Ids not matched above are handed to the base class unchanged, so writing an unknown id
          // has whatever effect the base gives it.
          base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field here is a map. Every call is passed straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId%10) {
          } 
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Unlike the other lookups, this one never asks the base class. It returns null for every
        /// id, because no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId%10) {
          } 
          return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId%10) {
          } 
          return null;
        }
        
        /// <summary>
        /// A case-sensitive exact match on the property names. It is the inverse of the names used
        /// in getFieldDef and getAllFields. For example, "taskId" gives 8319360, while "TaskId"
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
              case "createdByGuid": return 569480;
              case "modifiedTime": return 12008758;
              case "createdByName": return 758922;
              case "scheduleOptions": return 115719;
              case "cmdid": return 10889173;
              case "clientType": return 11934117;
              case "modifiedByName": return 16313259;
              case "createTime": return 10258921;
              case "name": return 3373707;
              case "attribute": return 13085340;
              case "taskId": return 8319360;
              case "desc": return 3079825;
              case "status": return 13488114;
              case "retentionPeriod": return 2159231;
              case "modifiedByGuid": return 16123817;
          }   
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the property name, primitive kind and id, plus two
        /// flags. All fifteen entries must agree with the matching ones in getAllFields. An id
        /// matching none of them goes to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
              case 0:
                  if (fieldId == 569480) {
                     return new XmlManagedMsg.Fdef("createdByGuid",XmlManagedMsg.PrimitiveType.string_,569480,false,false);
                  }
                  if (fieldId == 13085340) {
                     return new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.int_,13085340,false,false);
                  }
                  if (fieldId == 8319360) {
                     return new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.int_,8319360,false,false);
                  }
                  break;
              case 1:
                  if (fieldId == 10258921) {
                     return new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.long_,10258921,false,false);
                  }
                  if (fieldId == 2159231) {
                     return new XmlManagedMsg.Fdef("retentionPeriod",XmlManagedMsg.PrimitiveType.int_,2159231,false,false);
                  }
                  break;
              case 2:
                  if (fieldId == 758922) {
                     return new XmlManagedMsg.Fdef("createdByName",XmlManagedMsg.PrimitiveType.string_,758922,false,false);
                  }
                  break;
              case 3:
                  if (fieldId == 10889173) {
                     return new XmlManagedMsg.Fdef("cmdid",XmlManagedMsg.PrimitiveType.int_,10889173,false,false);
                  }
                  break;
              case 4:
                  if (fieldId == 13488114) {
                     return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.int_,13488114,false,false);
                  }
                  break;
              case 5:
                  if (fieldId == 3079825) {
                     return new XmlManagedMsg.Fdef("desc",XmlManagedMsg.PrimitiveType.string_,3079825,false,false);
                  }
                  break;
              case 7:
                  if (fieldId == 11934117) {
                     // Marked enum_, and the last flag is true only here. This matches the
                     // clientType entry added in getAllFields.
                     return new XmlManagedMsg.Fdef("clientType",XmlManagedMsg.PrimitiveType.enum_,11934117,false,true);
                  }
                  if (fieldId == 3373707) {
                     return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false);
                  }
                  if (fieldId == 16123817) {
                     return new XmlManagedMsg.Fdef("modifiedByGuid",XmlManagedMsg.PrimitiveType.string_,16123817,false,false);
                  }
                  break;
              case 8:
                  if (fieldId == 12008758) {
                     return new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.long_,12008758,false,false);
                  }
                  break;
              case 9:
                  if (fieldId == 115719) {
                     // The only class_-kind definition, matching scheduleOptions being the only
                     // object-valued property.
                     return new XmlManagedMsg.Fdef("scheduleOptions",XmlManagedMsg.PrimitiveType.class_,115719,false,false);
                  }
                  if (fieldId == 16313259) {
                     return new XmlManagedMsg.Fdef("modifiedByName",XmlManagedMsg.PrimitiveType.string_,16313259,false,false);
                  }
                  break;
          } 
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's fifteen definitions, so base
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
          fieldList.Add(new XmlManagedMsg.Fdef("createdByGuid",XmlManagedMsg.PrimitiveType.string_,569480,false,false));
          fieldList.Add(new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.long_,12008758,false,false));
          fieldList.Add(new XmlManagedMsg.Fdef("createdByName",XmlManagedMsg.PrimitiveType.string_,758922,false,false));
          fieldList.Add(new XmlManagedMsg.Fdef("cmdid",XmlManagedMsg.PrimitiveType.int_,10889173,false,false));
          fieldList.Add(new XmlManagedMsg.Fdef("clientType",XmlManagedMsg.PrimitiveType.enum_,11934117,false,true));
          fieldList.Add(new XmlManagedMsg.Fdef("modifiedByName",XmlManagedMsg.PrimitiveType.string_,16313259,false,false));
          fieldList.Add(new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.long_,10258921,false,false));
          fieldList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false));
          fieldList.Add(new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.int_,13085340,false,false));
          fieldList.Add(new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.int_,8319360,false,false));
          fieldList.Add(new XmlManagedMsg.Fdef("desc",XmlManagedMsg.PrimitiveType.string_,3079825,false,false));
          fieldList.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.int_,13488114,false,false));
          fieldList.Add(new XmlManagedMsg.Fdef("retentionPeriod",XmlManagedMsg.PrimitiveType.int_,2159231,false,false));
          fieldList.Add(new XmlManagedMsg.Fdef("modifiedByGuid",XmlManagedMsg.PrimitiveType.string_,16123817,false,false));
          // Appended last, although scheduleOptions is the fourth property declared. Callers that
          // walk this list reach the object-valued field after all the primitive ones.
          fieldList.Add(new XmlManagedMsg.Fdef("scheduleOptions",XmlManagedMsg.PrimitiveType.class_,115719,false,false));
          return fieldList;
        }
        
        /// <summary>
        /// Recreates the serialization attributes declared on each property so callers can read
        /// them by id. For a known id, any attribute kind other than the two that property carries
        /// returns null here instead of asking the base class. Only unknown ids reach the base
        /// class. Trace for id 3079825 asked for ProtoMember: 3079825 % 10 = 5, the id matches, and
        /// ProtoMember(3079825) is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
              case 0:
                  if (fieldId == 569480) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(569480);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
                  if (fieldId == 13085340) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(13085340);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
                  if (fieldId == 8319360) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8319360);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
                  break;
              case 1:
                  if (fieldId == 10258921) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10258921);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
                  if (fieldId == 2159231) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2159231);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
                  break;
              case 2:
                  if (fieldId == 758922) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(758922);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
                  break;
              case 3:
                  if (fieldId == 10889173) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10889173);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
                  break;
              case 4:
                  if (fieldId == 13488114) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(13488114);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
                  break;
              case 5:
                  if (fieldId == 3079825) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3079825);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
                  break;
              case 7:
                  if (fieldId == 11934117) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11934117);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
                  if (fieldId == 3373707) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3373707);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
                  if (fieldId == 16123817) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(16123817);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
                  break;
              case 8:
                  if (fieldId == 12008758) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12008758);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
                  break;
              case 9:
                  // scheduleOptions answers XmlElementAttribute, with the same unqualified form as
                  // its declaration. A request for XmlAttributeAttribute on this id returns null.
                  if (fieldId == 115719) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(115719);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     return null;
                  }
                  if (fieldId == 16313259) {
                     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(16313259);
                     } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
                  break;
          } 
          // Reached only when the id itself is not one of the fifteen ids owned here.
          return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes with the same id, root name and settings as the
        /// attributes on the class declaration. Any other attribute kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new XmlManagedMsg.ProtoContract();
                  case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass(236124259);
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     // Must stay in step with the XmlRoot attribute on the class: root name
                     // DM2ContentIndexing_DM2BasicCmdInfo, empty namespace, and not nullable.
                     return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2BasicCmdInfo") { Namespace = "", IsNullable = false};
          }
          return null;
        }
    }
}
#pragma warning restore 1591
