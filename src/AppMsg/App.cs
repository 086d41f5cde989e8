/*
 * Defines two message classes whose values serialize through XmlSerializer attributes and the
 * XmlManagedMsg ProtoContract and ProtoMember attributes. Both also expose their fields to a
 * generic, id-keyed access layer inherited from ProcessingInfoBase. Each property writes a backing
 * field and raises a matching Specified flag. getFieldValue returns that flag, so callers can tell
 * an assigned value from an initializer default. The numeric field ids are repeated by hand in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Those
 * lookups switch on id % 10 to narrow the candidates, then compare the full id and pass any
 * unmatched id to the base class, so changing a field means updating every one of these places.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {

   /// <summary>
   /// Calendar settings message with six optional XML attributes, each paired with a Specified
   /// flag, plus the id-keyed accessors that the base class's generic code calls. The ProtoClass id
   /// here must match the one returned by getClassDef and getClassAttribute.
   /// </summary>
   [System.Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(516401104L)]
   [System.Xml.Serialization.XmlRootAttribute("App_FinancialCalendarXML", Namespace="", IsNullable=false)]
   public class FinancialCalendarXML : ProcessingInfoBase {
   
      /// <summary>
      /// Null until assigned, and a null string passed to the setter still marks the field as
      /// specified.
      /// </summary>
      private string calendarNameField;
   
      /// <summary>
      /// Specified flags start false and only the property setters raise them; nothing in this
      /// class lowers one again.
      /// </summary>
      private bool calendarNameFieldSpecified;

      private bool monthStartsOnFieldSpecified;

      /// <summary>
      /// Initialized to 1 to agree with the DefaultValue attribute, but the initializer bypasses
      /// the setter, so a new instance reports the value 1 with its flag still false.
      /// </summary>
      private long monthStartsOnField = 1;

      private long minutesSinceDayStartsField;
   
      private bool minutesSinceDayStartsFieldSpecified;

      /// <summary>
      /// Same pattern as monthStartsOnField: starts at 1, matching its DefaultValue, while
      /// calendarIdFieldSpecified stays false.
      /// </summary>
      private ulong calendarIdField = 1;

      private bool calendarIdFieldSpecified;

      private MonthOfTheYear startingMonthOfYearField;
   
      private bool startingMonthOfYearFieldSpecified;

      /// <summary>
      /// Starts at FRIDAY to agree with its DefaultValue attribute, whereas
      /// startingMonthOfYearField has no initializer and holds default(MonthOfTheYear) until set.
      /// </summary>
      private DayOfTheWeek weekStartsOnField = DayOfTheWeek.FRIDAY;

      private bool weekStartsOnFieldSpecified;

      /// <summary>
      /// The attributes on each property are mirrored by hand in getFieldAttribute, so adding or
      /// removing one here needs the matching case there.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(16259817L)]
      public string calendarName {
         get {
            return this.calendarNameField;
         }
         // Every property setter has this shape: store the value, then mark the field specified,
         // even when the value equals the default.
         set {
            this.calendarNameField = value;
            this.calendarNameFieldSpecified = true;
         }
      }
   
      /// <summary>
      /// The setter accepts and discards its value, so this flag can only become true by assigning
      /// calendarName; the same holds for each is...Set property below.
      /// </summary>
      public bool iscalendarNameSet {
         get {
            return this.calendarNameFieldSpecified;
         }
         set {
         }
      }
   
      /// <summary>
      /// This DefaultValue is the XmlManagedMsg attribute, and getFieldAttribute builds an equal
      /// instance with defaultValue 1 for this field id.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.DefaultValue(defaultValue=1)]
      [XmlManagedMsg.LocaleMsg(messageId=36311053L)]
      [XmlManagedMsg.ProtoMember(8456368L)]
      public long monthStartsOn {
         get {
            return this.monthStartsOnField;
         }
         set {
            this.monthStartsOnField = value;
            this.monthStartsOnFieldSpecified = true;
         }
      }
   
      public bool ismonthStartsOnSet {
         get {
            return this.monthStartsOnFieldSpecified;
         }
         set {
         }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36311055L)]
      [XmlManagedMsg.ProtoMember(6535090L)]
      public long minutesSinceDayStarts {
         get {
            return this.minutesSinceDayStartsField;
         }
         set {
            this.minutesSinceDayStartsField = value;
            this.minutesSinceDayStartsFieldSpecified = true;
         }
      }
   
      public bool isminutesSinceDayStartsSet {
         get {
            return this.minutesSinceDayStartsFieldSpecified;
         }
         set {
         }
      }
   
      /// <summary>
      /// calendarId is unsigned, so setFieldValue needs a boxed ulong here; a boxed long or int
      /// fails the unboxing cast.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.DefaultValue(defaultValue=1)]
      [XmlManagedMsg.LocaleMsg(messageId=36311051L)]
      [XmlManagedMsg.ProtoMember(9252089L)]
      public ulong calendarId {
         get {
            return this.calendarIdField;
         }
         set {
            this.calendarIdField = value;
            this.calendarIdFieldSpecified = true;
         }
      }
   
      public bool iscalendarIdSet {
         get {
            return this.calendarIdFieldSpecified;
         }
         set {
         }
      }
   
      /// <summary>
      /// No DefaultValue attribute, unlike weekStartsOn, so getFieldAttribute returns null when
      /// asked for DefaultValueAttribute on this field.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36311054L)]
      [XmlManagedMsg.ProtoMember(5281012L)]
      public MonthOfTheYear startingMonthOfYear {
         get {
            return this.startingMonthOfYearField;
         }
         set {
            this.startingMonthOfYearField = value;
            this.startingMonthOfYearFieldSpecified = true;
         }
      }
   
      public bool isstartingMonthOfYearSet {
         get {
            return this.startingMonthOfYearFieldSpecified;
         }
         set {
         }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.DefaultValue(defaultValue=DayOfTheWeek.FRIDAY)]
      [XmlManagedMsg.LocaleMsg(messageId=36311052L)]
      [XmlManagedMsg.ProtoMember(12177956L)]
      public DayOfTheWeek weekStartsOn {
         get {
            return this.weekStartsOnField;
         }
         set {
            this.weekStartsOnField = value;
            this.weekStartsOnFieldSpecified = true;
         }
      }
   
      public bool isweekStartsOnSet {
         get {
            return this.weekStartsOnFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Carries the class name, namespace and the same class id as the ProtoClass attribute; a new
      /// Cdef is built on each call.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("FinancialCalendarXML", "AppMsg", 516401104);
      }

      /// <summary>
      /// Writes the current value into fieldValue and returns whether it was explicitly set, so a
      /// false result can still come with a usable default: on a fresh instance, monthStartsOn
      /// yields 1 with false. Ids this class does not own go to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         // Bucketing by the last digit limits the comparisons: 6535090 % 10 is 0, 5281012 gives 2,
         // 12177956 gives 6, 16259817 gives 7, 8456368 gives 8 and 9252089 gives 9, so each bucket
         // holds one field here. A negative id yields a negative remainder, matches no case and
         // reaches the base.
         switch (fieldId % 10) {
            case 0:
               // The full comparison is still required, because an id such as 10 also lands in
               // bucket 0 but must fall through to the base.
               if (fieldId == 6535090) {
                  fieldValue = minutesSinceDayStarts;
                  // Numeric and enum values are boxed into fieldValue; the boolean reports the
                  // Specified flag, not whether the value differs from its default.
                  return minutesSinceDayStartsFieldSpecified;
               }
               break;
            case 2:
               if (fieldId == 5281012) {
                  fieldValue = startingMonthOfYear;
                  return startingMonthOfYearFieldSpecified;
               }
               break;
            case 6:
               if (fieldId == 12177956) {
                  fieldValue = weekStartsOn;
                  return weekStartsOnFieldSpecified;
               }
               break;
            case 7:
               if (fieldId == 16259817) {
                  fieldValue = calendarName;
                  return calendarNameFieldSpecified;
               }
               break;
            case 8:
               if (fieldId == 8456368) {
                  fieldValue = monthStartsOn;
                  return monthStartsOnFieldSpecified;
               }
               break;
            case 9:
               if (fieldId == 9252089) {
                  fieldValue = calendarId;
                  return calendarIdFieldSpecified;
               }
               break;
         }
         // Reached for any unmatched id, including one that shares a bucket digit with a field
         // here.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the public properties, so the Specified flags are raised exactly as a
      /// direct property write would raise them. The object must already be the exact field type:
      /// unboxing a boxed int into long, or a long into ulong, throws InvalidCastException, and a
      /// null for a value-type field throws NullReferenceException.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 6535090) {
                  this.minutesSinceDayStarts = (long)fieldValue;
                  return ;
               }
               break;
            case 2:
               if (fieldId == 5281012) {
                  // Unboxing to the enum also accepts a boxed value of its underlying type, and it
                  // stores numbers that name no member without complaint.
                  this.startingMonthOfYear = (MonthOfTheYear)fieldValue;
                  return ;
               }
               break;
            case 6:
               if (fieldId == 12177956) {
                  this.weekStartsOn = (DayOfTheWeek)fieldValue;
                  return ;
               }
               break;
            case 7:
               if (fieldId == 16259817) {
                  // A null cast to string succeeds, so passing null clears the name yet leaves
                  // calendarNameFieldSpecified true.
                  this.calendarName = (string)fieldValue;
                  return ;
               }
               break;
            case 8:
               if (fieldId == 8456368) {
                  this.monthStartsOn = (long)fieldValue;
                  return ;
               }
               break;
            case 9:
               if (fieldId == 9252089) {
                  this.calendarId = (ulong)fieldValue;
                  return ;
               }
               break;
         }
         // Unmatched ids are passed, with their value untouched, to the base class.
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// The switch has no cases because this class declares no map fields, so every call goes
      /// straight to the base implementation.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// No list or map fields exist here, so this returns null for every id, and unlike
      /// getFieldValue or setFieldValue it does not consult the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }

      /// <summary>
      /// Returns null for every id, as getElementInstance does.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }

      /// <summary>
      /// Returns null for every id, like the other instance accessors.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }

      /// <summary>
      /// Maps a property name to its numeric id. The string switch compares ordinally and
      /// case-sensitively, so "CalendarName" misses and goes to the base, and a null name matches
      /// no case either.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "calendarName":
               return 16259817;
            case "monthStartsOn":
               return 8456368;
            case "minutesSinceDayStarts":
               return 6535090;
            case "calendarId":
               return 9252089;
            case "startingMonthOfYear":
               return 5281012;
            case "weekStartsOn":
               return 12177956;
         }
         // Names not declared in this class are resolved by the base.
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a fresh Fdef with name, primitive kind and id. The two booleans are passed exactly
      /// as in getAllFields, so the two methods must stay in step.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 6535090) {
                  return new Fdef("minutesSinceDayStarts", PrimitiveType.long_, 6535090, false, false);
               }
               break;
            case 2:
               if (fieldId == 5281012) {
                  // Both enum fields pass true as the last Fdef argument, where every other field
                  // here passes false.
                  return new Fdef("startingMonthOfYear", PrimitiveType.enum_, 5281012, false, true);
               }
               break;
            case 6:
               if (fieldId == 12177956) {
                  return new Fdef("weekStartsOn", PrimitiveType.enum_, 12177956, false, true);
               }
               break;
            case 7:
               if (fieldId == 16259817) {
                  return new Fdef("calendarName", PrimitiveType.string_, 16259817, false, false);
               }
               break;
            case 8:
               if (fieldId == 8456368) {
                  return new Fdef("monthStartsOn", PrimitiveType.long_, 8456368, false, false);
               }
               break;
            case 9:
               if (fieldId == 9252089) {
                  return new Fdef("calendarId", PrimitiveType.ulong_, 9252089, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends this class's six descriptors after whatever the base returns, in declaration
      /// order; ids and flags repeat getFieldDef case for case.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> allFields = base.getAllFields();

         allFields.Add(new Fdef("calendarName", PrimitiveType.string_, 16259817, false, false));
         allFields.Add(new Fdef("monthStartsOn", PrimitiveType.long_, 8456368, false, false));
         allFields.Add(new Fdef("minutesSinceDayStarts", PrimitiveType.long_, 6535090, false, false));
         allFields.Add(new Fdef("calendarId", PrimitiveType.ulong_, 9252089, false, false));
         allFields.Add(new Fdef("startingMonthOfYear", PrimitiveType.enum_, 5281012, false, true));
         allFields.Add(new Fdef("weekStartsOn", PrimitiveType.enum_, 12177956, false, true));
         return allFields;
      }

      /// <summary>
      /// Rebuilds, on each call, the attribute instance declared on the property, keyed by field id
      /// and attribute kind. Once a field id matches, an attribute the property does not carry
      /// yields null instead of falling through to the base. For example, calendarName has no
      /// LocaleMsg, so asking for LocaleMsgAttribute on 16259817 returns null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 6535090) {
                  switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311055 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(6535090);
                  }
                  return null;
               }
               break;
            case 2:
               if (fieldId == 5281012) {
                  switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311054 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(5281012);
                  }
                  return null;
               }
               break;
            case 6:
               if (fieldId == 12177956) {
                  switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DefaultValueAttribute:
                        // Only weekStartsOn, monthStartsOn and calendarId carry a DefaultValue,
                        // matching their field initializers FRIDAY, 1 and 1.
                        return new DefaultValueAttribute { defaultValue = DayOfTheWeek.FRIDAY };
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311052 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(12177956);
                  }
                  return null;
               }
               break;
            case 7:
               if (fieldId == 16259817) {
                  switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(16259817);
                  }
                  return null;
               }
               break;
            case 8:
               if (fieldId == 8456368) {
                  switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute { defaultValue = 1 };
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311053 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(8456368);
                  }
                  return null;
               }
               break;
            case 9:
               if (fieldId == 9252089) {
                  switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute { defaultValue = 1 };
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311051 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(9252089);
                  }
                  return null;
               }
               break;
         }
         // Ids outside this class go to the base.
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Mirrors the four class-level attributes. XmlRoot gets the element name
      /// App_FinancialCalendarXML with an empty namespace, and any other attribute kind returns
      /// null without asking the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_FinancialCalendarXML", Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(516401104);
         }
         return null;
      }

      /// <summary>
      /// Fields keep their initializer values and every Specified flag starts false.
      /// </summary>
      public FinancialCalendarXML() {}

   }
   /// <summary>
   /// Configuration message holding two optional HoursMinutesSeconds values. They are serialized as
   /// unqualified XML child elements, not the attributes FinancialCalendarXML uses, but follow the
   /// same Specified-flag and id-keyed accessor scheme.
   /// </summary>
   [System.Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(505515559L)]
   [System.Xml.Serialization.XmlRootAttribute("App_DataPathConfiguration", Namespace="", IsNullable=false)]
   public class DataPathConfiguration : ProcessingInfoBase {
   
      /// <summary>
      /// Reference-typed and null until assigned; assigning null through the property still marks
      /// it specified.
      /// </summary>
      private HoursMinutesSeconds resourcesOfflineWaitTimeInHoursMinutesField;
   
      private bool resourcesOfflineWaitTimeInHoursMinutesFieldSpecified;

      private HoursMinutesSeconds resourcesBusyWaitTimeInHoursMinutesField;
   
      private bool resourcesBusyWaitTimeInHoursMinutesFieldSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311056L)]
      [XmlManagedMsg.ProtoMember(12782773L)]
      public HoursMinutesSeconds resourcesOfflineWaitTimeInHoursMinutes {
         get {
            return this.resourcesOfflineWaitTimeInHoursMinutesField;
         }
         set {
            this.resourcesOfflineWaitTimeInHoursMinutesField = value;
            this.resourcesOfflineWaitTimeInHoursMinutesFieldSpecified = true;
         }
      }
   
      public bool isresourcesOfflineWaitTimeInHoursMinutesSet {
         get {
            return this.resourcesOfflineWaitTimeInHoursMinutesFieldSpecified;
         }
         set {
         }
      }
   
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311057L)]
      [XmlManagedMsg.ProtoMember(15958645L)]
      public HoursMinutesSeconds resourcesBusyWaitTimeInHoursMinutes {
         get {
            return this.resourcesBusyWaitTimeInHoursMinutesField;
         }
         set {
            this.resourcesBusyWaitTimeInHoursMinutesField = value;
            this.resourcesBusyWaitTimeInHoursMinutesFieldSpecified = true;
         }
      }
   
      public bool isresourcesBusyWaitTimeInHoursMinutesSet {
         get {
            return this.resourcesBusyWaitTimeInHoursMinutesFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Class id 505515559 matches the ProtoClass attribute on the class.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("DataPathConfiguration", "AppMsg", 505515559);
      }

      /// <summary>
      /// A null value is replaced by a new, empty HoursMinutesSeconds and reported as unset, so
      /// callers never get null back for these two fields. Only a non-null value reports the real
      /// Specified flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         switch (fieldId % 10) {
            case 3:
               if (fieldId == 12782773) {
                  // This null check runs before the flag is read: after
                  // resourcesOfflineWaitTimeInHoursMinutes = null the flag is true, yet this
                  // returns false with an empty instance.
                  if (resourcesOfflineWaitTimeInHoursMinutes == null) {
                     fieldValue = new HoursMinutesSeconds();
                     return false;
                  }
                  fieldValue = resourcesOfflineWaitTimeInHoursMinutes;
                  return resourcesOfflineWaitTimeInHoursMinutesFieldSpecified;
               }
               break;
            case 5:
               if (fieldId == 15958645) {
                  if (resourcesBusyWaitTimeInHoursMinutes == null) {
                     fieldValue = new HoursMinutesSeconds();
                     return false;
                  }
                  fieldValue = resourcesBusyWaitTimeInHoursMinutes;
                  return resourcesBusyWaitTimeInHoursMinutesFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Casts to HoursMinutesSeconds. Null passes the cast and marks the field specified, while an
      /// object of another type throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
         switch (fieldId % 10) {
            case 3:
               if (fieldId == 12782773) {
                  this.resourcesOfflineWaitTimeInHoursMinutes = (HoursMinutesSeconds)fieldValue;
                  return ;
               }
               break;
            case 5:
               if (fieldId == 15958645) {
                  this.resourcesBusyWaitTimeInHoursMinutes = (HoursMinutesSeconds)fieldValue;
                  return ;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map fields here either, so every call reaches the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id, matching the map key and value accessors below.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }

      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }

      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }

      /// <summary>
      /// Only exact, case-sensitive names match; other names go to the base.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "resourcesOfflineWaitTimeInHoursMinutes":
               return 12782773;
            case "resourcesBusyWaitTimeInHoursMinutes":
               return 15958645;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Both fields are tagged class_, the kind used here for the HoursMinutesSeconds objects,
      /// with both booleans false.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 3:
               if (fieldId == 12782773) {
                  return new Fdef("resourcesOfflineWaitTimeInHoursMinutes", PrimitiveType.class_, 12782773, false, false);
               }
               break;
            case 5:
               if (fieldId == 15958645) {
                  return new Fdef("resourcesBusyWaitTimeInHoursMinutes", PrimitiveType.class_, 15958645, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Base descriptors come first, then the offline and busy wait times in declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> allFields = base.getAllFields();

         allFields.Add(new Fdef("resourcesOfflineWaitTimeInHoursMinutes", PrimitiveType.class_, 12782773, false, false));
         allFields.Add(new Fdef("resourcesBusyWaitTimeInHoursMinutes", PrimitiveType.class_, 15958645, false, false));
         return allFields;
      }

      /// <summary>
      /// These fields carry XmlElement instead of XmlAttribute, so asking for XmlAttributeAttribute
      /// on either id returns null. Form Unqualified is set on each new instance.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 3:
               if (fieldId == 12782773) {
                  switch (attributeName) {
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311056 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(12782773);
                  }
                  return null;
               }
               break;
            case 5:
               if (fieldId == 15958645) {
                  switch (attributeName) {
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311057 };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(15958645);
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Same shape as FinancialCalendarXML.getClassAttribute, with this class's root element name
      /// and class id.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_DataPathConfiguration", Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(505515559);
         }
         return null;
      }

      /// <summary>
      /// Both wait times start null and unset.
      /// </summary>
      public DataPathConfiguration() {}

   }
}
