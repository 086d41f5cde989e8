/*
 * Holds one tape-drive summary record (names, serial, vendor, model, firmware, throughput and
 * backup figures, error and usage counters, hidden status codes) and exposes the same 21 fields in
 * two ways: as attributed properties for XML and proto-style serialization, and through numeric
 * field ids for generic code. Each property setter stores its value and raises a public per-field
 * Specified flag; getFieldValue hands that flag back to the caller, and the is...Set properties
 * read it. The id-based methods route by fieldId%10 and then by exact id. Ids this class does not
 * own go to ProcessingInfoBase, except in the element, map and class-attribute lookups, which
 * answer null. getNameToFieldId, getFieldDef and getAllFields all use the same name, id and type
 * triples, so a new field must be added to every switch.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
      /// <summary>
      /// Class-level metadata: the proto class id 218105814 is the same number getClassDef and
      /// getClassAttribute report, and the XML root element name is "EVGui_SummPageGetDrive" with
      /// an empty namespace, so serialized instances carry that root and no namespace prefix.
      /// </summary>
      [ProtoClass(218105814L), ProtoContract, Serializable, XmlRoot("EVGui_SummPageGetDrive", Namespace="", IsNullable=false)]
     public  class SummPageGetDrive : ProcessingInfoBase
     {

      /// <summary>
      /// ProtoMember 349703 ends in 3, so the id-keyed switches find this field in bucket 3. It is
      /// the only field typed wstring_ in getFieldDef and getAllFields; the other strings are
      /// string_. UI(visible=false) hides it, yet it still declares Text and LocaleMsg, and
      /// getFieldAttribute returns both.
      /// </summary>
      [LocaleMsg(messageId=1996492859L), ProtoMember(349703L), Text(text="Offline Reason"), UI(visible=false), XmlAttribute]
	 public  string offlineReason 
        {
		  get 
          { 
            return offlineReasonField; 
          }
		  set 
          { 
            // The value is stored before the flag is raised. The flag goes true even when the
            // value is null, and nothing shown ever sets it back to false, so "specified" means
            // "assigned at least once" and not "non-null".
            offlineReasonField = value;
            
            offlineReasonFieldSpecified = true;
          }
	}

		/// <summary>
		/// Reports whether offlineReason was ever assigned. The setter has an empty body, so
		/// assigning to this property is accepted but discarded and leaves the flag unchanged.
		/// </summary>
		public bool @isofflineReasonSet 
	{
		 get 
        { 
            return offlineReasonFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       /// <summary>
       /// Backing store for offlineReason. It stays null until assigned, because the constructor
       /// does nothing.
       /// </summary>
       private string offlineReasonField;

       /// <summary>
       /// Public, so any caller can change it directly and bypass the setter. getFieldValue returns
       /// this flag for id 349703, so clearing it makes the field read as absent even though the
       /// value is still stored.
       /// </summary>
       public  bool offlineReasonFieldSpecified;

      /// <summary>
      /// Id 16671644 ends in 4, so it shares bucket 4 with status; the setter follows the same
      /// store-then-flag order as offlineReason.
      /// </summary>
      [LocaleMsg(messageId=1996490479L), ProtoMember(16671644L), Text(text="Active Drive Controller"), XmlAttribute]
	 public  string controller 
        {
		  get 
          { 
            return controllerField; 
          }
		  set 
          { 
            controllerField = value;
            
            controllerFieldSpecified = true;
          }
	}

		/// <summary>
		/// Same read-only-in-effect pattern: reads controllerFieldSpecified and ignores writes.
		/// </summary>
		public bool @iscontrollerSet 
	{
		 get 
        { 
            return controllerFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private string controllerField;

       public  bool controllerFieldSpecified;

      /// <summary>
      /// Id 16678493 ends in 3. It shares bucket 3 with four other fields, so lookups there may try
      /// up to five equality tests before falling through to the base class.
      /// </summary>
      [LocaleMsg(messageId=1996492861L), ProtoMember(16678493L), Text(text="Serial Number"), XmlAttribute]
	 public  string serialNumber 
        {
		  get 
          { 
            return serialNumberField; 
          }
		  set 
          { 
            serialNumberField = value;
            
            serialNumberFieldSpecified = true;
          }
	}

		public bool @isserialNumberSet 
	{
		 get 
        { 
            return serialNumberFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private string serialNumberField;

       public  bool serialNumberFieldSpecified;

      /// <summary>
      /// Held as plain text, not a date type. Nothing here parses or checks the format; whatever
      /// string is assigned is returned as is.
      /// </summary>
      [LocaleMsg(messageId=1996490482L), ProtoMember(8094078L), Text(text="Last Used Time"), XmlAttribute]
	 public  string lastUseTime 
        {
		  get 
          { 
            return lastUseTimeField; 
          }
		  set 
          { 
            lastUseTimeField = value;
            
            lastUseTimeFieldSpecified = true;
          }
	}

		public bool @islastUseTimeSet 
	{
		 get 
        { 
            return lastUseTimeFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private string lastUseTimeField;

       public  bool lastUseTimeFieldSpecified;

      /// <summary>
      /// A string, not a number. No arithmetic or unit conversion happens in this class, so callers
      /// that need a numeric total must parse it themselves. Id 4525293 ends in 3.
      /// </summary>
      [LocaleMsg(messageId=1996490478L), ProtoMember(4525293L), Text(text="Data Backed up within Last 24 Hour"), XmlAttribute]
	 public  string bytesBackedupInLast24Hour 
        {
		  get 
          { 
            return bytesBackedupInLast24HourField; 
          }
		  set 
          { 
            bytesBackedupInLast24HourField = value;
            
            bytesBackedupInLast24HourFieldSpecified = true;
          }
	}

		public bool @isbytesBackedupInLast24HourSet 
	{
		 get 
        { 
            return bytesBackedupInLast24HourFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private string bytesBackedupInLast24HourField;

       public  bool bytesBackedupInLast24HourFieldSpecified;

      /// <summary>
      /// Text value in bucket 2 (id 12059632), next to lastHourThroughput and vendor. Like the
      /// backup totals, it is stored and returned without any conversion.
      /// </summary>
      [LocaleMsg(messageId=1996490487L), ProtoMember(12059632L), Text(text="Throughput in Last 24 Hour"), XmlAttribute]
	 public  string lastDayThroughput 
        {
		  get 
          { 
            return lastDayThroughputField; 
          }
		  set 
          { 
            lastDayThroughputField = value;
            
            lastDayThroughputFieldSpecified = true;
          }
	}

		public bool @islastDayThroughputSet 
	{
		 get 
        { 
            return lastDayThroughputFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private string lastDayThroughputField;

       public  bool lastDayThroughputFieldSpecified;

      /// <summary>
      /// Despite the name, this is typed string, not bool, and its display text is "Drive Status".
      /// Any text is accepted as is. Id 14133277 ends in 7.
      /// </summary>
      [LocaleMsg(messageId=1996490473L), ProtoMember(14133277L), Text(text="Drive Status"), XmlAttribute]
	 public  string isOnline 
        {
		  get 
          { 
            return isOnlineField; 
          }
		  set 
          { 
            isOnlineField = value;
            
            isOnlineFieldSpecified = true;
          }
	}

		public bool @isisOnlineSet 
	{
		 get 
        { 
            return isOnlineFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private string isOnlineField;

       public  bool isOnlineFieldSpecified;

      /// <summary>
      /// Id 8368949 ends in 9, so it shares bucket 9 with numberOfRunningJobs.
      /// </summary>
      [LocaleMsg(messageId=1996492860L), ProtoMember(8368949L), Text(text="Drive Name"), XmlAttribute]
	 public  string driveName 
        {
		  get 
          { 
            return driveNameField; 
          }
		  set 
          { 
            driveNameField = value;
            
            driveNameFieldSpecified = true;
          }
	}

		public bool @isdriveNameSet 
	{
		 get 
        { 
            return driveNameFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private string driveNameField;

       public  bool driveNameFieldSpecified;

      /// <summary>
      /// An int defaulting to 0, so a real count of zero and a never-set count read the same. Only
      /// numberOfRunningJobsFieldSpecified (or isnumberOfRunningJobsSet) tells them apart. Id
      /// 8748949 ends in 9.
      /// </summary>
      [LocaleMsg(messageId=1996490480L), ProtoMember(8748949L), Text(text="Running Jobs"), XmlAttribute]
	 public  int numberOfRunningJobs 
        {
		  get 
          { 
            return numberOfRunningJobsField; 
          }
		  set 
          { 
            numberOfRunningJobsField = value;
            
            numberOfRunningJobsFieldSpecified = true;
          }
	}

		public bool @isnumberOfRunningJobsSet 
	{
		 get 
        { 
            return numberOfRunningJobsFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       /// <summary>
       /// Starts at 0 until assigned, because the constructor leaves every field at its default.
       /// </summary>
       private int numberOfRunningJobsField;

       public  bool numberOfRunningJobsFieldSpecified;

      /// <summary>
      /// Int counter with id 9032441, which lands in bucket 1 beside isEnabled. No range check is
      /// applied, so negative values are stored as given.
      /// </summary>
      [LocaleMsg(messageId=1996490485L), ProtoMember(9032441L), Text(text="Read/Write Errors Since Last Clean"), XmlAttribute]
	 public  int readWriteErrosSinceLastClean 
        {
		  get 
          { 
            return readWriteErrosSinceLastCleanField; 
          }
		  set 
          { 
            readWriteErrosSinceLastCleanField = value;
            
            readWriteErrosSinceLastCleanFieldSpecified = true;
          }
	}

		public bool @isreadWriteErrosSinceLastCleanSet 
	{
		 get 
        { 
            return readWriteErrosSinceLastCleanFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private int readWriteErrosSinceLastCleanField;

       public  bool readWriteErrosSinceLastCleanFieldSpecified;

      /// <summary>
      /// Id 15213755 is the only id ending in 5, so bucket 5 has one test before it falls through
      /// to the base class.
      /// </summary>
      [LocaleMsg(messageId=1996490481L), ProtoMember(15213755L), Text(text="Library"), XmlAttribute]
	 public  string library 
        {
		  get 
          { 
            return libraryField; 
          }
		  set 
          { 
            libraryField = value;
            
            libraryFieldSpecified = true;
          }
	}

		public bool @islibrarySet 
	{
		 get 
        { 
            return libraryFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private string libraryField;

       public  bool libraryFieldSpecified;

      /// <summary>
      /// Text value in bucket 2 (id 9919332), stored unparsed, like lastDayThroughput.
      /// </summary>
      [LocaleMsg(messageId=1996490486L), ProtoMember(9919332L), Text(text="Throughput in Last 1 Hour"), XmlAttribute]
	 public  string lastHourThroughput 
        {
		  get 
          { 
            return lastHourThroughputField; 
          }
		  set 
          { 
            lastHourThroughputField = value;
            
            lastHourThroughputFieldSpecified = true;
          }
	}

		public bool @islastHourThroughputSet 
	{
		 get 
        { 
            return lastHourThroughputFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private string lastHourThroughputField;

       public  bool lastHourThroughputFieldSpecified;

      /// <summary>
      /// Int counter, id 15725403 (bucket 3). The same 0-versus-unset ambiguity applies as for the
      /// other int fields, so check the flag.
      /// </summary>
      [LocaleMsg(messageId=1996490484L), ProtoMember(15725403L), Text(text="Mount/Unmount Errors Since Last Clean"), XmlAttribute]
	 public  int mountUnmountErrosSinceLastClean 
        {
		  get 
          { 
            return mountUnmountErrosSinceLastCleanField; 
          }
		  set 
          { 
            mountUnmountErrosSinceLastCleanField = value;
            
            mountUnmountErrosSinceLastCleanFieldSpecified = true;
          }
	}

		public bool @ismountUnmountErrosSinceLastCleanSet 
	{
		 get 
        { 
            return mountUnmountErrosSinceLastCleanFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private int mountUnmountErrosSinceLastCleanField;

       public  bool mountUnmountErrosSinceLastCleanFieldSpecified;

      /// <summary>
      /// Int counter, id 15791557 (bucket 7, beside isOnline). No bounds are enforced.
      /// </summary>
      [LocaleMsg(messageId=1996490483L), ProtoMember(15791557L), Text(text="Hours Used Since Last Clean"), XmlAttribute]
	 public  int hoursUsedSinceLastClean 
        {
		  get 
          { 
            return hoursUsedSinceLastCleanField; 
          }
		  set 
          { 
            hoursUsedSinceLastCleanField = value;
            
            hoursUsedSinceLastCleanFieldSpecified = true;
          }
	}

		public bool @ishoursUsedSinceLastCleanSet 
	{
		 get 
        { 
            return hoursUsedSinceLastCleanFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private int hoursUsedSinceLastCleanField;

       public  bool hoursUsedSinceLastCleanFieldSpecified;

      /// <summary>
      /// Its display text is "Manufacturer", not the property name. Id 2008392 ends in 2.
      /// </summary>
      [LocaleMsg(messageId=1996490474L), ProtoMember(2008392L), Text(text="Manufacturer"), XmlAttribute]
	 public  string vendor 
        {
		  get 
          { 
            return vendorField; 
          }
		  set 
          { 
            vendorField = value;
            
            vendorFieldSpecified = true;
          }
	}

		public bool @isvendorSet 
	{
		 get 
        { 
            return vendorFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private string vendorField;

       public  bool vendorFieldSpecified;

      /// <summary>
      /// Stored as int, not bool, and hidden from the UI. Id 8442551 ends in 1. getFieldAttribute
      /// answers only UI, XmlAttribute and ProtoMember for it, and returns null for Text and
      /// LocaleMsg even though LocaleMsg is declared here.
      /// </summary>
      [LocaleMsg(messageId=1996492863L), ProtoMember(8442551L), UI(visible=false), XmlAttribute]
	 public  int isEnabled 
        {
		  get 
          { 
            return isEnabledField; 
          }
		  set 
          { 
            isEnabledField = value;
            
            isEnabledFieldSpecified = true;
          }
	}

		public bool @isisEnabledSet 
	{
		 get 
        { 
            return isEnabledFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private int isEnabledField;

       public  bool isEnabledFieldSpecified;

      /// <summary>
      /// Id 3406633 ends in 3 and is the last of the five bucket-3 tests.
      /// </summary>
      [LocaleMsg(messageId=1996490475L), ProtoMember(3406633L), Text(text="Model"), XmlAttribute]
	 public  string model 
        {
		  get 
          { 
            return modelField; 
          }
		  set 
          { 
            modelField = value;
            
            modelFieldSpecified = true;
          }
	}

		public bool @ismodelSet 
	{
		 get 
        { 
            return modelFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private string modelField;

       public  bool modelFieldSpecified;

      /// <summary>
      /// Text value, id 16091950, which ends in 0 and shares bucket 0 with attribute. Its display
      /// text reads "Last 1 Hours".
      /// </summary>
      [LocaleMsg(messageId=1996490477L), ProtoMember(16091950L), Text(text="Data Backed up within Last 1 Hours"), XmlAttribute]
	 public  string bytesBackedupInLast1Hour 
        {
		  get 
          { 
            return bytesBackedupInLast1HourField; 
          }
		  set 
          { 
            bytesBackedupInLast1HourField = value;
            
            bytesBackedupInLast1HourFieldSpecified = true;
          }
	}

		public bool @isbytesBackedupInLast1HourSet 
	{
		 get 
        { 
            return bytesBackedupInLast1HourFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private string bytesBackedupInLast1HourField;

       public  bool bytesBackedupInLast1HourFieldSpecified;

      /// <summary>
      /// Hidden int field named attribute, id 13085340, bucket 0. Its attribute lookup, like
      /// isEnabled's, covers only UI, XmlAttribute and ProtoMember.
      /// </summary>
      [LocaleMsg(messageId=1996492862L), ProtoMember(13085340L), UI(visible=false), XmlAttribute]
	 public  int attribute 
        {
		  get 
          { 
            return attributeField; 
          }
		  set 
          { 
            attributeField = value;
            
            attributeFieldSpecified = true;
          }
	}

		public bool @isattributeSet 
	{
		 get 
        { 
            return attributeFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private int attributeField;

       public  bool attributeFieldSpecified;

      /// <summary>
      /// Id 15297206 is the only id ending in 6.
      /// </summary>
      [LocaleMsg(messageId=1996490476L), ProtoMember(15297206L), Text(text="Firmware Revision"), XmlAttribute]
	 public  string firmwareRevision 
        {
		  get 
          { 
            return firmwareRevisionField; 
          }
		  set 
          { 
            firmwareRevisionField = value;
            
            firmwareRevisionFieldSpecified = true;
          }
	}

		public bool @isfirmwareRevisionSet 
	{
		 get 
        { 
            return firmwareRevisionFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private string firmwareRevisionField;

       public  bool firmwareRevisionFieldSpecified;

      /// <summary>
      /// Hidden int code, id 13488114, bucket 4. No meaning is assigned to its values in this
      /// class, and getFieldAttribute covers only UI, XmlAttribute and ProtoMember for it.
      /// </summary>
      [LocaleMsg(messageId=1996492864L), ProtoMember(13488114L), UI(visible=false), XmlAttribute]
	 public  int status 
        {
		  get 
          { 
            return statusField; 
          }
		  set 
          { 
            statusField = value;
            
            statusFieldSpecified = true;
          }
	}

		public bool @isstatusSet 
	{
		 get 
        { 
            return statusFieldSpecified; 
        }
		 set 
        { 
                  
        }
	}

       private int statusField;

       public  bool statusFieldSpecified;
/// <summary>
/// Describes this type by name, namespace and the numeric class id 218105814, the same id as the
/// ProtoClass attribute and getClassAttribute. Change all three together.
/// </summary>
public override Cdef getClassDef()
{
return new Cdef("SummPageGetDrive", "EVGuiMsg", 218105814);}

/// <summary>
/// Looks up a field by numeric id. It writes the boxed value into fieldValue and returns whether
/// that field was ever assigned. The value is written even when the flag is false, so callers get
/// null or 0 plus false for unset fields. An id that matches nothing here, including a valid id in
/// the wrong bucket, falls through to the base implementation.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
// fieldId%10 splits the 21 ids into ten buckets by their last decimal digit, for example 16091950
// % 10 = 0 and 349703 % 10 = 3. A negative id gives a negative remainder in C#, matches no case,
// and goes straight to the base class.
switch (fieldId%10)
{
case 0:
{
// Within a bucket, each candidate id is compared exactly. A bucket only narrows the search, so
// every id in a case must really end in that digit or it can never be found.
if (fieldId.Equals((int)16091950)) 
{
		// Reads through the property, not the backing field. The property getter has no side
		// effects, so the result is the same.
		fieldValue = (object)bytesBackedupInLast1Hour;
		 return bytesBackedupInLast1HourFieldSpecified;
 		} 
if (fieldId.Equals((int)13085340)) 
{
		fieldValue = (object)attribute;
		 // Int fields are boxed here, so callers receive an object holding an int, and must unbox
		 // it as int.
		 return attributeFieldSpecified;
 		} 
}break;
case 1:
{
if (fieldId.Equals((int)9032441)) 
{
		fieldValue = (object)readWriteErrosSinceLastClean;
		 return readWriteErrosSinceLastCleanFieldSpecified;
 		} 
if (fieldId.Equals((int)8442551)) 
{
		fieldValue = (object)isEnabled;
		 return isEnabledFieldSpecified;
 		} 
}break;
case 2:
{
if (fieldId.Equals((int)12059632)) 
{
		fieldValue = (object)lastDayThroughput;
		 return lastDayThroughputFieldSpecified;
 		} 
if (fieldId.Equals((int)9919332)) 
{
		fieldValue = (object)lastHourThroughput;
		 return lastHourThroughputFieldSpecified;
 		} 
if (fieldId.Equals((int)2008392)) 
{
		fieldValue = (object)vendor;
		 return vendorFieldSpecified;
 		} 
}break;
case 3:
{
// Bucket 3 holds the most ids (five); they are tested in this order and the first match returns.
if (fieldId.Equals((int)349703)) 
{
		fieldValue = (object)offlineReason;
		 return offlineReasonFieldSpecified;
 		} 
if (fieldId.Equals((int)16678493)) 
{
		fieldValue = (object)serialNumber;
		 return serialNumberFieldSpecified;
 		} 
if (fieldId.Equals((int)4525293)) 
{
		fieldValue = (object)bytesBackedupInLast24Hour;
		 return bytesBackedupInLast24HourFieldSpecified;
 		} 
if (fieldId.Equals((int)15725403)) 
{
		fieldValue = (object)mountUnmountErrosSinceLastClean;
		 return mountUnmountErrosSinceLastCleanFieldSpecified;
 		} 
if (fieldId.Equals((int)3406633)) 
{
		fieldValue = (object)model;
		 return modelFieldSpecified;
 		} 
}break;
case 4:
{
if (fieldId.Equals((int)16671644)) 
{
		fieldValue = (object)controller;
		 return controllerFieldSpecified;
 		} 
if (fieldId.Equals((int)13488114)) 
{
		fieldValue = (object)status;
		 return statusFieldSpecified;
 		} 
}break;
case 5:
{
if (fieldId.Equals((int)15213755)) 
{
		fieldValue = (object)library;
		 return libraryFieldSpecified;
 		} 
}break;
case 6:
{
if (fieldId.Equals((int)15297206)) 
{
		fieldValue = (object)firmwareRevision;
		 return firmwareRevisionFieldSpecified;
 		} 
}break;
case 7:
{
if (fieldId.Equals((int)14133277)) 
{
		fieldValue = (object)isOnline;
		 return isOnlineFieldSpecified;
 		} 
if (fieldId.Equals((int)15791557)) 
{
		fieldValue = (object)hoursUsedSinceLastClean;
		 return hoursUsedSinceLastCleanFieldSpecified;
 		} 
}break;
case 8:
{
if (fieldId.Equals((int)8094078)) 
{
		fieldValue = (object)lastUseTime;
		 return lastUseTimeFieldSpecified;
 		} 
}break;
case 9:
{
if (fieldId.Equals((int)8368949)) 
{
		fieldValue = (object)driveName;
		 return driveNameFieldSpecified;
 		} 
if (fieldId.Equals((int)8748949)) 
{
		fieldValue = (object)numberOfRunningJobs;
		 return numberOfRunningJobsFieldSpecified;
 		} 
}break;
}
// Reached when the bucket had no exact match or the remainder matched no case. The base class
// decides the result, including the value written to fieldValue.
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns a field by numeric id through its property setter, so the matching Specified flag is
/// raised as a side effect. Unmatched ids are forwarded to the base class.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
// Uses the same last-digit bucketing as getFieldValue; both switches must list every id in the
// same bucket.
switch (fieldId%10)
{
case 0:
{
if (fieldId.Equals((int)16091950)) 
{
	// A direct cast: a null fieldValue stores null and still marks the field specified, while a
	// non-string object throws InvalidCastException before anything changes.
	bytesBackedupInLast1Hour = (System.String)fieldValue;
	return;
 		} 
if (fieldId.Equals((int)13085340)) 
{
	// Unboxing to int throws NullReferenceException for null and InvalidCastException for any
	// other boxed type, such as a long. In both cases the field and its flag are left untouched.
	attribute = (int)fieldValue;
	return;
 		} 
}break;
case 1:
{
if (fieldId.Equals((int)9032441)) 
{
	readWriteErrosSinceLastClean = (int)fieldValue;
	return;
 		} 
if (fieldId.Equals((int)8442551)) 
{
	isEnabled = (int)fieldValue;
	return;
 		} 
}break;
case 2:
{
if (fieldId.Equals((int)12059632)) 
{
	lastDayThroughput = (System.String)fieldValue;
	return;
 		} 
if (fieldId.Equals((int)9919332)) 
{
	lastHourThroughput = (System.String)fieldValue;
	return;
 		} 
if (fieldId.Equals((int)2008392)) 
{
	vendor = (System.String)fieldValue;
	return;
 		} 
}break;
case 3:
{
if (fieldId.Equals((int)349703)) 
{
	// offlineReason is cast as a plain string here even though its field definition says wstring_.
	// Both map to the same .NET string type.
	offlineReason = (System.String)fieldValue;
	return;
 		} 
if (fieldId.Equals((int)16678493)) 
{
	serialNumber = (System.String)fieldValue;
	return;
 		} 
if (fieldId.Equals((int)4525293)) 
{
	bytesBackedupInLast24Hour = (System.String)fieldValue;
	return;
 		} 
if (fieldId.Equals((int)15725403)) 
{
	// Int unboxing again: the value must be a boxed int exactly, not another numeric type.
	mountUnmountErrosSinceLastClean = (int)fieldValue;
	return;
 		} 
if (fieldId.Equals((int)3406633)) 
{
	model = (System.String)fieldValue;
	return;
 		} 
}break;
case 4:
{
if (fieldId.Equals((int)16671644)) 
{
	controller = (System.String)fieldValue;
	return;
 		} 
if (fieldId.Equals((int)13488114)) 
{
	status = (int)fieldValue;
	return;
 		} 
}break;
case 5:
{
if (fieldId.Equals((int)15213755)) 
{
	library = (System.String)fieldValue;
	return;
 		} 
}break;
case 6:
{
if (fieldId.Equals((int)15297206)) 
{
	firmwareRevision = (System.String)fieldValue;
	return;
 		} 
}break;
case 7:
{
if (fieldId.Equals((int)14133277)) 
{
	isOnline = (System.String)fieldValue;
	return;
 		} 
if (fieldId.Equals((int)15791557)) 
{
	hoursUsedSinceLastClean = (int)fieldValue;
	return;
 		} 
}break;
case 8:
{
if (fieldId.Equals((int)8094078)) 
{
	lastUseTime = (System.String)fieldValue;
	return;
 		} 
}break;
case 9:
{
if (fieldId.Equals((int)8368949)) 
{
	driveName = (System.String)fieldValue;
	return;
 		} 
if (fieldId.Equals((int)8748949)) 
{
	// Last explicit case. After the switch, any unmatched id falls to base.setFieldValue without
	// raising an error here.
	numberOfRunningJobs = (int)fieldValue;
	return;
 		} 
}break;
}base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// This class declares no map fields, so the empty switch always falls through and every call is
/// handed to the base implementation.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
switch (fieldId%10)
{
}base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// This class has no collection fields, so it returns null for every id, without consulting the
/// base class.
/// </summary>
public override Object getElementInstance(int fieldId)
{
switch (fieldId%10)
{
}return null;
}

/// <summary>
/// Returns null for every id, the same as getElementInstance. No map key type is declared here, and
/// the base class is not asked.
/// </summary>
public override Object getMapKeyInstance(int fieldId)
{
switch (fieldId%10)
{
}return null;
}

/// <summary>
/// Returns null for every id. No map value type is defined here, and the base class is not asked.
/// </summary>
public override Object getMapValueInstance(int fieldId)
{
switch (fieldId%10)
{
}return null;
}

/// <summary>
/// Maps a property name to the numeric id used by the other lookup methods. The match is exact and
/// case-sensitive, so "DriveName" does not find driveName. An unknown name, or a null one, which
/// matches no string case in C#, is passed to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
// Each returned id must equal the ProtoMember value and the id used in getFieldValue,
// setFieldValue and getFieldDef for the same property, or a name-then-id round trip breaks.
case "offlineReason":
{
return 349703;
}
case "controller":
{
return 16671644;
}
case "serialNumber":
{
return 16678493;
}
case "lastUseTime":
{
return 8094078;
}
case "bytesBackedupInLast24Hour":
{
return 4525293;
}
case "lastDayThroughput":
{
return 12059632;
}
case "isOnline":
{
return 14133277;
}
case "driveName":
{
return 8368949;
}
case "numberOfRunningJobs":
{
return 8748949;
}
case "readWriteErrosSinceLastClean":
{
return 9032441;
}
case "library":
{
return 15213755;
}
case "lastHourThroughput":
{
return 9919332;
}
case "mountUnmountErrosSinceLastClean":
{
return 15725403;
}
case "hoursUsedSinceLastClean":
{
return 15791557;
}
case "vendor":
{
return 2008392;
}
case "isEnabled":
{
return 8442551;
}
case "model":
{
return 3406633;
}
case "bytesBackedupInLast1Hour":
{
return 16091950;
}
case "attribute":
{
return 13085340;
}
case "firmwareRevision":
{
return 15297206;
}
case "status":
{
return 13488114;
}
}return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds a new Fdef per call for a known id, holding the name, primitive type and id as uint.
/// Every field here passes false for both trailing flags. Unknown ids go to the base class.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId%10)
{
case 0:
{
if (fieldId.Equals((int)16091950)) 
{
		// Each description here must match its entry in getAllFields, since both lists state the
		// same name, type and id.
		return new Fdef("bytesBackedupInLast1Hour", PrimitiveType.string_, (uint)16091950, false, false);
 		} 
if (fieldId.Equals((int)13085340)) 
{
		return new Fdef("attribute", PrimitiveType.int_, (uint)13085340, false, false);
 		} 
}break;
case 1:
{
if (fieldId.Equals((int)9032441)) 
{
		return new Fdef("readWriteErrosSinceLastClean", PrimitiveType.int_, (uint)9032441, false, false);
 		} 
if (fieldId.Equals((int)8442551)) 
{
		return new Fdef("isEnabled", PrimitiveType.int_, (uint)8442551, false, false);
 		} 
}break;
case 2:
{
if (fieldId.Equals((int)12059632)) 
{
		return new Fdef("lastDayThroughput", PrimitiveType.string_, (uint)12059632, false, false);
 		} 
if (fieldId.Equals((int)9919332)) 
{
		return new Fdef("lastHourThroughput", PrimitiveType.string_, (uint)9919332, false, false);
 		} 
if (fieldId.Equals((int)2008392)) 
{
		return new Fdef("vendor", PrimitiveType.string_, (uint)2008392, false, false);
 		} 
}break;
case 3:
{
if (fieldId.Equals((int)349703)) 
{
		// Here offlineReason is the wstring_ entry; every other string field in this method uses
		// string_.
		return new Fdef("offlineReason", PrimitiveType.wstring_, (uint)349703, false, false);
 		} 
if (fieldId.Equals((int)16678493)) 
{
		return new Fdef("serialNumber", PrimitiveType.string_, (uint)16678493, false, false);
 		} 
if (fieldId.Equals((int)4525293)) 
{
		return new Fdef("bytesBackedupInLast24Hour", PrimitiveType.string_, (uint)4525293, false, false);
 		} 
if (fieldId.Equals((int)15725403)) 
{
		return new Fdef("mountUnmountErrosSinceLastClean", PrimitiveType.int_, (uint)15725403, false, false);
 		} 
if (fieldId.Equals((int)3406633)) 
{
		return new Fdef("model", PrimitiveType.string_, (uint)3406633, false, false);
 		} 
}break;
case 4:
{
if (fieldId.Equals((int)16671644)) 
{
		return new Fdef("controller", PrimitiveType.string_, (uint)16671644, false, false);
 		} 
if (fieldId.Equals((int)13488114)) 
{
		return new Fdef("status", PrimitiveType.int_, (uint)13488114, false, false);
 		} 
}break;
case 5:
{
if (fieldId.Equals((int)15213755)) 
{
		return new Fdef("library", PrimitiveType.string_, (uint)15213755, false, false);
 		} 
}break;
case 6:
{
if (fieldId.Equals((int)15297206)) 
{
		return new Fdef("firmwareRevision", PrimitiveType.string_, (uint)15297206, false, false);
 		} 
}break;
case 7:
{
if (fieldId.Equals((int)14133277)) 
{
		return new Fdef("isOnline", PrimitiveType.string_, (uint)14133277, false, false);
 		} 
if (fieldId.Equals((int)15791557)) 
{
		return new Fdef("hoursUsedSinceLastClean", PrimitiveType.int_, (uint)15791557, false, false);
 		} 
}break;
case 8:
{
if (fieldId.Equals((int)8094078)) 
{
		return new Fdef("lastUseTime", PrimitiveType.string_, (uint)8094078, false, false);
 		} 
}break;
case 9:
{
if (fieldId.Equals((int)8368949)) 
{
		return new Fdef("driveName", PrimitiveType.string_, (uint)8368949, false, false);
 		} 
if (fieldId.Equals((int)8748949)) 
{
		return new Fdef("numberOfRunningJobs", PrimitiveType.int_, (uint)8748949, false, false);
 		} 
}break;
}return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class's field list and appends this class's 21 definitions in property
/// declaration order, so base fields come first. The list comes from base.getAllFields, so whether
/// that list is shared depends on the base class.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
System.Collections.Generic.List<Fdef> c = base.getAllFields();
// offlineReason is first, matching its position as the first declared property.
c.Add(new Fdef("offlineReason", PrimitiveType.wstring_, (uint)349703, false, false));
c.Add(new Fdef("controller", PrimitiveType.string_, (uint)16671644, false, false));
c.Add(new Fdef("serialNumber", PrimitiveType.string_, (uint)16678493, false, false));
c.Add(new Fdef("lastUseTime", PrimitiveType.string_, (uint)8094078, false, false));
c.Add(new Fdef("bytesBackedupInLast24Hour", PrimitiveType.string_, (uint)4525293, false, false));
c.Add(new Fdef("lastDayThroughput", PrimitiveType.string_, (uint)12059632, false, false));
c.Add(new Fdef("isOnline", PrimitiveType.string_, (uint)14133277, false, false));
c.Add(new Fdef("driveName", PrimitiveType.string_, (uint)8368949, false, false));
c.Add(new Fdef("numberOfRunningJobs", PrimitiveType.int_, (uint)8748949, false, false));
c.Add(new Fdef("readWriteErrosSinceLastClean", PrimitiveType.int_, (uint)9032441, false, false));
c.Add(new Fdef("library", PrimitiveType.string_, (uint)15213755, false, false));
c.Add(new Fdef("lastHourThroughput", PrimitiveType.string_, (uint)9919332, false, false));
c.Add(new Fdef("mountUnmountErrosSinceLastClean", PrimitiveType.int_, (uint)15725403, false, false));
c.Add(new Fdef("hoursUsedSinceLastClean", PrimitiveType.int_, (uint)15791557, false, false));
c.Add(new Fdef("vendor", PrimitiveType.string_, (uint)2008392, false, false));
c.Add(new Fdef("isEnabled", PrimitiveType.int_, (uint)8442551, false, false));
c.Add(new Fdef("model", PrimitiveType.string_, (uint)3406633, false, false));
c.Add(new Fdef("bytesBackedupInLast1Hour", PrimitiveType.string_, (uint)16091950, false, false));
c.Add(new Fdef("attribute", PrimitiveType.int_, (uint)13085340, false, false));
c.Add(new Fdef("firmwareRevision", PrimitiveType.string_, (uint)15297206, false, false));
c.Add(new Fdef("status", PrimitiveType.int_, (uint)13488114, false, false));
// Returns the same list instance it got from the base class, now holding the appended entries.
return c;
}

/// <summary>
/// Rebuilds, as new objects, the attributes declared on a property. The lookup goes by id bucket,
/// then exact id, then attribute kind. For a known id, any kind not listed returns null at once and
/// does not reach the base class; only ids that match nothing here reach base.getFieldAttribute.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId%10)
{
case 0:
{
// The id tests in each bucket are chained with else-if, but every matched branch returns inside
// its inner switch, so the else only matters when the first id does not match.
if (fieldId.Equals((int)16091950)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Data Backed up within Last 1 Hours"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
// The declared messageId literals are long, for example 1996490477L, and are cast to int here.
// These values are below int.MaxValue (2147483647), so the cast keeps them unchanged.
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490477};
case AttributeEnum.ProtoMember: return new ProtoMember((int)16091950);
default: return null;
}} else 
if (fieldId.Equals((int)13085340)) 
{
switch (attributeName)
{
// Hidden fields (attribute, isEnabled, status) answer UIAttribute and no TextAttribute, because no
// Text is declared for them.
case AttributeEnum.UIAttribute: return new UIAttribute(){visible=false};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember((int)13085340);
default: return null;
}} 
}break;
case 1:
{
if (fieldId.Equals((int)9032441)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Read/Write Errors Since Last Clean"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490485};
case AttributeEnum.ProtoMember: return new ProtoMember((int)9032441);
default: return null;
}} else 
if (fieldId.Equals((int)8442551)) 
{
switch (attributeName)
{
case AttributeEnum.UIAttribute: return new UIAttribute(){visible=false};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember((int)8442551);
default: return null;
}} 
}break;
case 2:
{
if (fieldId.Equals((int)12059632)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Throughput in Last 24 Hour"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490487};
case AttributeEnum.ProtoMember: return new ProtoMember((int)12059632);
default: return null;
}} else 
if (fieldId.Equals((int)9919332)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Throughput in Last 1 Hour"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490486};
case AttributeEnum.ProtoMember: return new ProtoMember((int)9919332);
default: return null;
}} else 
if (fieldId.Equals((int)2008392)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Manufacturer"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490474};
case AttributeEnum.ProtoMember: return new ProtoMember((int)2008392);
default: return null;
}} 
}break;
case 3:
{
if (fieldId.Equals((int)349703)) 
{
switch (attributeName)
{
// offlineReason is the one field that answers both UIAttribute and TextAttribute, matching its
// declaration, which has UI(visible=false) and Text together.
case AttributeEnum.UIAttribute: return new UIAttribute(){visible=false};
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Offline Reason"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996492859};
case AttributeEnum.ProtoMember: return new ProtoMember((int)349703);
default: return null;
}} else 
if (fieldId.Equals((int)16678493)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Serial Number"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996492861};
case AttributeEnum.ProtoMember: return new ProtoMember((int)16678493);
default: return null;
}} else 
if (fieldId.Equals((int)4525293)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Data Backed up within Last 24 Hour"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490478};
case AttributeEnum.ProtoMember: return new ProtoMember((int)4525293);
default: return null;
}} else 
if (fieldId.Equals((int)15725403)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Mount/Unmount Errors Since Last Clean"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490484};
case AttributeEnum.ProtoMember: return new ProtoMember((int)15725403);
default: return null;
}} else 
if (fieldId.Equals((int)3406633)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Model"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490475};
case AttributeEnum.ProtoMember: return new ProtoMember((int)3406633);
default: return null;
}} 
}break;
case 4:
{
if (fieldId.Equals((int)16671644)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Active Drive Controller"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490479};
case AttributeEnum.ProtoMember: return new ProtoMember((int)16671644);
default: return null;
}} else 
if (fieldId.Equals((int)13488114)) 
{
switch (attributeName)
{
case AttributeEnum.UIAttribute: return new UIAttribute(){visible=false};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember((int)13488114);
default: return null;
}} 
}break;
case 5:
{
if (fieldId.Equals((int)15213755)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Library"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490481};
case AttributeEnum.ProtoMember: return new ProtoMember((int)15213755);
default: return null;
}} 
}break;
case 6:
{
if (fieldId.Equals((int)15297206)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Firmware Revision"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490476};
case AttributeEnum.ProtoMember: return new ProtoMember((int)15297206);
default: return null;
}} 
}break;
case 7:
{
if (fieldId.Equals((int)14133277)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Drive Status"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490473};
case AttributeEnum.ProtoMember: return new ProtoMember((int)14133277);
default: return null;
}} else 
if (fieldId.Equals((int)15791557)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Hours Used Since Last Clean"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490483};
case AttributeEnum.ProtoMember: return new ProtoMember((int)15791557);
default: return null;
}} 
}break;
case 8:
{
if (fieldId.Equals((int)8094078)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Last Used Time"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490482};
case AttributeEnum.ProtoMember: return new ProtoMember((int)8094078);
default: return null;
}} 
}break;
case 9:
{
if (fieldId.Equals((int)8368949)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Drive Name"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996492860};
case AttributeEnum.ProtoMember: return new ProtoMember((int)8368949);
default: return null;
}} else 
if (fieldId.Equals((int)8748949)) 
{
switch (attributeName)
{
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Running Jobs"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=(int)1996490480};
case AttributeEnum.ProtoMember: return new ProtoMember((int)8748949);
default: return null;
}} 
}break;
}return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns a new instance of the requested class-level attribute. It uses the same class id and XML
/// root name as the class declaration. Any other attribute kind returns null, without consulting
/// the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
case AttributeEnum.ProtoContract: return new  XmlManagedMsg.ProtoContract();
case AttributeEnum.ProtoClass: return new  XmlManagedMsg.ProtoClass((int)218105814);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
// Rebuilds the XmlRoot with Namespace="" and IsNullable=false, matching the declaration. The two
// must stay in step so reflection and id-based metadata agree.
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetDrive"){Namespace="", IsNullable=false};
}return null;
}

 		/// <summary>
 		/// Leaves every backing field at its default (null strings, 0 ints) and every Specified
 		/// flag false, so a new instance reports all 21 fields as unset until assigned.
 		/// </summary>
 		public SummPageGetDrive()
		{
		}
	}
}
