/*
 * Holds a set of string, int and list values as a message object in which every value has a
 * private backing field and a public flag that records whether the value was ever assigned. Each
 * property setter stores the value and raises its flag, and getFieldValue returns that flag, so a
 * value counts as present only after it has been assigned, even when it equals the default.
 * Alongside the attributes that drive XML and Proto serialization, the class offers a generic
 * interface keyed by numeric field ids: name-to-id lookup, field definitions, per-field
 * attributes, element factories, and get and set by id. Most of these methods first bucket an id
 * by fieldId % 10 and then compare exact ids, and they pass any id they don't own to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg
{
   #region FilerDetails

   /// <summary>
   /// The class-level ProtoClass id 380867340 and the XmlRoot name "Ida_FilerDetails" (empty
   /// namespace, not nullable) are repeated verbatim in getClassDef and getClassAttribute, so a
   /// change here must be copied there to keep the reflective view in step with the declared
   /// attributes.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(380867340)]
   [XmlRootAttribute("Ida_FilerDetails", Namespace="", IsNullable=false)]
   public class FilerDetails : ProcessingInfoBase 
   {

      #region Fields
      /// <summary>
      /// Backing value and assigned-flag pairs follow. Inside this class each private field is
      /// written only by its property setter. Each public ...FieldSpecified flag starts false and
      /// is raised by that same setter. The flags are public fields, so outside code can lower one
      /// again; nothing in this class ever clears them.
      /// </summary>
      private string sVendorTypeField;

      /// <summary>
      /// Lowering this public field directly is the only shown way to unmark sVendorType, because
      /// issVendorTypeSet discards writes.
      /// </summary>
      public bool sVendorTypeFieldSpecified;     

      private string net_hostnameField;

      public bool net_hostnameFieldSpecified;     

      /// <summary>
      /// Stays 0 until assigned. Because the value is an int, the flag below is the only way to
      /// tell an explicit 0 from a value that was never set.
      /// </summary>
      private int nfsShareCountField;

      /// <summary>
      /// Returned by getFieldValue as the "present" result for nfsShareCount.
      /// </summary>
      public bool nfsShareCountFieldSpecified;     

      private string clientDescriptionField;

      public bool clientDescriptionFieldSpecified;     

      private int releaseIdField;

      public bool releaseIdFieldSpecified;     

      private int modifiedField;

      public bool modifiedFieldSpecified;     

      /// <summary>
      /// Holds whatever the sFilerName setter receives, null included. A null assignment still
      /// raises the flag below.
      /// </summary>
      private string sFilerNameField;

      public bool sFilerNameFieldSpecified;     

      private int simOperatingSystemIdField;

      public bool simOperatingSystemIdFieldSpecified;     

      private int clientSkewTimeField;

      public bool clientSkewTimeFieldSpecified;     

      /// <summary>
      /// Unassigned means null here and false in the flag below; an assigned null means null with
      /// the flag true.
      /// </summary>
      private string jobResultDirField;

      public bool jobResultDirFieldSpecified;     

      private int refTimeField;

      public bool refTimeFieldSpecified;     

      private int ccpIdField;

      public bool ccpIdFieldSpecified;     

      /// <summary>
      /// Null until a list is assigned. getFieldValue never hands this null out: it substitutes a
      /// new empty List&lt;Aggregate&gt; and reports false.
      /// </summary>
      private List<Aggregate> vAggrInfoField;

      /// <summary>
      /// Can be true while vAggrInfoField is null, if null was assigned through the property;
      /// getFieldValue then still reports false because its null check runs first.
      /// </summary>
      public bool vAggrInfoFieldSpecified;     

      private int spaceCheckFlagsField;

      public bool spaceCheckFlagsFieldSpecified;     

      private string csHostNameField;

      public bool csHostNameFieldSpecified;     

      /// <summary>
      /// Backing value for the property marked [Sensitive]; getFieldAttribute also reports that
      /// marker for this field id.
      /// </summary>
      private string client_passwordField;

      public bool client_passwordFieldSpecified;     

      private int evmgrcPortField;

      public bool evmgrcPortFieldSpecified;     

      private int offlineTimeStampField;

      public bool offlineTimeStampFieldSpecified;     

      private int ccpTimeField;

      public bool ccpTimeFieldSpecified;     

      /// <summary>
      /// Null until a list is assigned, with the same empty-list substitution in getFieldValue as
      /// vAggrInfoField.
      /// </summary>
      private List<FileSystem> vFsInfoField;

      /// <summary>
      /// Raised by assigning the vFsInfo property, including an assignment of null.
      /// </summary>
      public bool vFsInfoFieldSpecified;     

      private int cvdPortField;

      public bool cvdPortFieldSpecified;     

      private int specialClientFlagsField;

      public bool specialClientFlagsFieldSpecified;     

      private int cifsShareCountField;

      public bool cifsShareCountFieldSpecified;     

      private int offlineEntityField;

      public bool offlineEntityFieldSpecified;     

      private int origCCIdField;

      public bool origCCIdFieldSpecified;     

      /// <summary>
      /// Backing value for status, which shares dispatch bucket 4 with cvdPort.
      /// </summary>
      private int statusField;

      public bool statusFieldSpecified;     
#pragma warning restore 1591
      #endregion

      /// <summary>
      /// Written as an XML attribute. ProtoMember 15789429 doubles as the field id in every
      /// id-keyed method below; 15789429 % 10 = 9, so it is the only entry in bucket 9.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(15789429)]
      public string sVendorType
      {
         get
         {
            return this.sVendorTypeField;
         }
         // Every setter in this class follows this two-step pattern: store the value, then raise
         // the flag. setFieldValue routes through these setters, so id-based writes mark fields as
         // assigned as well.
         set
         {
            this.sVendorTypeField = value;
            // Raised unconditionally, so assigning null still makes issVendorTypeSet true and
            // getFieldValue report the field as present.
            this.sVendorTypeFieldSpecified = true;
         }
      }
      /// <summary>
      /// Read-only in effect: the empty setter accepts and discards any value, so the flag changes
      /// only through the sVendorType setter or the public field.
      /// </summary>
      public bool issVendorTypeSet 
      {
         get { return this.sVendorTypeFieldSpecified; }
         // Deliberately empty body; an assignment compiles but has no effect.
         set {}
      }
      /// <summary>
      /// Id 6120597 gives 6120597 % 10 = 7, placing it in bucket 7, the most crowded bucket with
      /// seven ids.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(6120597)]
      public string net_hostname
      {
         get
         {
            return this.net_hostnameField;
         }
         set
         {
            this.net_hostnameField = value;
            this.net_hostnameFieldSpecified = true;
         }
      }
      public bool isnet_hostnameSet 
      {
         get { return this.net_hostnameFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 8649867 % 10 = 7, the same bucket as net_hostname; within a bucket the exact id
      /// comparison decides the field.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(8649867)]
      public int nfsShareCount
      {
         get
         {
            return this.nfsShareCountField;
         }
         set
         {
            this.nfsShareCountField = value;
            // Assigning 0 still raises the flag, which is how an explicit zero is kept apart from
            // a value that was never set.
            this.nfsShareCountFieldSpecified = true;
         }
      }
      /// <summary>
      /// Returns only the flag; it does not inspect whether the count is nonzero.
      /// </summary>
      public bool isnfsShareCountSet 
      {
         get { return this.nfsShareCountFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 2390833 % 10 = 3; bucket 3 holds five ids in all.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(2390833)]
      public string clientDescription
      {
         get
         {
            return this.clientDescriptionField;
         }
         set
         {
            this.clientDescriptionField = value;
            this.clientDescriptionFieldSpecified = true;
         }
      }
      public bool isclientDescriptionSet 
      {
         get { return this.clientDescriptionFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 5720962 % 10 = 2, the only id in bucket 2.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(5720962)]
      public int releaseId
      {
         get
         {
            return this.releaseIdField;
         }
         set
         {
            this.releaseIdField = value;
            this.releaseIdFieldSpecified = true;
         }
      }
      public bool isreleaseIdSet 
      {
         get { return this.releaseIdFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 5243593 % 10 = 3, next to clientDescription in the bucket 3 checks.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(5243593)]
      public int modified
      {
         get
         {
            return this.modifiedField;
         }
         set
         {
            this.modifiedField = value;
            this.modifiedFieldSpecified = true;
         }
      }
      public bool ismodifiedSet 
      {
         get { return this.modifiedFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 16084718 % 10 = 8; bucket 8 holds four ids.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(16084718)]
      public string sFilerName
      {
         get
         {
            return this.sFilerNameField;
         }
         set
         {
            this.sFilerNameField = value;
            this.sFilerNameFieldSpecified = true;
         }
      }
      public bool issFilerNameSet 
      {
         get { return this.sFilerNameFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 15728628 % 10 = 8, checked right after sFilerName in bucket 8.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(15728628)]
      public int simOperatingSystemId
      {
         get
         {
            return this.simOperatingSystemIdField;
         }
         set
         {
            this.simOperatingSystemIdField = value;
            this.simOperatingSystemIdFieldSpecified = true;
         }
      }
      public bool issimOperatingSystemIdSet 
      {
         get { return this.simOperatingSystemIdFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 16675810 % 10 = 0, the only id in bucket 0.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(16675810)]
      public int clientSkewTime
      {
         get
         {
            return this.clientSkewTimeField;
         }
         set
         {
            this.clientSkewTimeField = value;
            this.clientSkewTimeFieldSpecified = true;
         }
      }
      public bool isclientSkewTimeSet 
      {
         get { return this.clientSkewTimeFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 13818867 % 10 = 7; it is a string value in the same bucket as several int values, so
      /// setFieldValue casts it to string rather than to int.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(13818867)]
      public string jobResultDir
      {
         get
         {
            return this.jobResultDirField;
         }
         set
         {
            this.jobResultDirField = value;
            this.jobResultDirFieldSpecified = true;
         }
      }
      public bool isjobResultDirSet 
      {
         get { return this.jobResultDirFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 10812928 % 10 = 8.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(10812928)]
      public int refTime
      {
         get
         {
            return this.refTimeField;
         }
         set
         {
            this.refTimeField = value;
            this.refTimeFieldSpecified = true;
         }
      }
      public bool isrefTimeSet 
      {
         get { return this.refTimeFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 10601803 % 10 = 3.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(10601803)]
      public int ccpId
      {
         get
         {
            return this.ccpIdField;
         }
         set
         {
            this.ccpIdField = value;
            this.ccpIdFieldSpecified = true;
         }
      }
      public bool isccpIdSet 
      {
         get { return this.ccpIdFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Unlike the scalar properties, each Aggregate is written as a repeated unqualified
      /// "vAggrInfo" XML element rather than as an attribute. The List attribute names the element
      /// type, and getElementInstance builds that type for this id.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("vAggrInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("IdaMsg.Aggregate")]
      [ProtoMember(8773237)]
      public List<Aggregate> vAggrInfo
      {
         // Can return null; only getFieldValue swaps null for an empty list.
         get
         {
            return this.vAggrInfoField;
         }
         // Stores the caller's list reference itself; later changes the caller makes to that list
         // are visible here.
         set
         {
            this.vAggrInfoField = value;
            this.vAggrInfoFieldSpecified = true;
         }
      }
      public bool isvAggrInfoSet 
      {
         get { return this.vAggrInfoFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 11844613 % 10 = 3.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(11844613)]
      public int spaceCheckFlags
      {
         get
         {
            return this.spaceCheckFlagsField;
         }
         set
         {
            this.spaceCheckFlagsField = value;
            this.spaceCheckFlagsFieldSpecified = true;
         }
      }
      public bool isspaceCheckFlagsSet 
      {
         get { return this.spaceCheckFlagsFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 1167587 % 10 = 7.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(1167587)]
      public string csHostName
      {
         get
         {
            return this.csHostNameField;
         }
         set
         {
            this.csHostNameField = value;
            this.csHostNameFieldSpecified = true;
         }
      }
      public bool iscsHostNameSet 
      {
         get { return this.csHostNameFieldSpecified; }
         set {}
      }
      /// <summary>
      /// The Sensitive marker is the one attribute that sets this property apart from the other
      /// string properties; getFieldAttribute returns a SensitiveAttribute only for id 12192911. Id
      /// 12192911 % 10 = 1.
      /// </summary>
      [Sensitive]
      [XmlAttribute]
      [ProtoMember(12192911)]
      public string client_password
      {
         get
         {
            return this.client_passwordField;
         }
         set
         {
            this.client_passwordField = value;
            this.client_passwordFieldSpecified = true;
         }
      }
      public bool isclient_passwordSet 
      {
         get { return this.client_passwordFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 2643997 % 10 = 7.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(2643997)]
      public int evmgrcPort
      {
         get
         {
            return this.evmgrcPortField;
         }
         set
         {
            this.evmgrcPortField = value;
            this.evmgrcPortFieldSpecified = true;
         }
      }
      public bool isevmgrcPortSet 
      {
         get { return this.evmgrcPortFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 6568531 % 10 = 1, sharing bucket 1 with client_password and vFsInfo.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(6568531)]
      public int offlineTimeStamp
      {
         get
         {
            return this.offlineTimeStampField;
         }
         set
         {
            this.offlineTimeStampField = value;
            this.offlineTimeStampFieldSpecified = true;
         }
      }
      public bool isofflineTimeStampSet 
      {
         get { return this.offlineTimeStampFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 4898557 % 10 = 7, the last id checked in bucket 7.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(4898557)]
      public int ccpTime
      {
         get
         {
            return this.ccpTimeField;
         }
         set
         {
            this.ccpTimeField = value;
            this.ccpTimeFieldSpecified = true;
         }
      }
      public bool isccpTimeSet 
      {
         get { return this.ccpTimeFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Same element-list shape as vAggrInfo, but with FileSystem items under the unqualified
      /// "vFsInfo" element name. Id 652081 % 10 = 1.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("vFsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("IdaMsg.FileSystem")]
      [ProtoMember(652081)]
      public List<FileSystem> vFsInfo
      {
         get
         {
            return this.vFsInfoField;
         }
         // Assigning null here raises the flag, yet getFieldValue will still report the field as
         // absent because of its null check.
         set
         {
            this.vFsInfoField = value;
            this.vFsInfoFieldSpecified = true;
         }
      }
      public bool isvFsInfoSet 
      {
         get { return this.vFsInfoFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 786034 % 10 = 4.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(786034)]
      public int cvdPort
      {
         get
         {
            return this.cvdPortField;
         }
         set
         {
            this.cvdPortField = value;
            this.cvdPortFieldSpecified = true;
         }
      }
      public bool iscvdPortSet 
      {
         get { return this.cvdPortFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 8035075 % 10 = 5, the only id in bucket 5.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(8035075)]
      public int specialClientFlags
      {
         get
         {
            return this.specialClientFlagsField;
         }
         set
         {
            this.specialClientFlagsField = value;
            this.specialClientFlagsFieldSpecified = true;
         }
      }
      public bool isspecialClientFlagsSet 
      {
         get { return this.specialClientFlagsFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 12178563 % 10 = 3, the last id checked in bucket 3.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(12178563)]
      public int cifsShareCount
      {
         get
         {
            return this.cifsShareCountField;
         }
         set
         {
            this.cifsShareCountField = value;
            this.cifsShareCountFieldSpecified = true;
         }
      }
      public bool iscifsShareCountSet 
      {
         get { return this.cifsShareCountFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 6137766 % 10 = 6, the only id in bucket 6.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(6137766)]
      public int offlineEntity
      {
         get
         {
            return this.offlineEntityField;
         }
         set
         {
            this.offlineEntityField = value;
            this.offlineEntityFieldSpecified = true;
         }
      }
      public bool isofflineEntitySet 
      {
         get { return this.offlineEntityFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 2137948 % 10 = 8, the last id checked in bucket 8.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(2137948)]
      public int origCCId
      {
         get
         {
            return this.origCCIdField;
         }
         set
         {
            this.origCCIdField = value;
            this.origCCIdFieldSpecified = true;
         }
      }
      public bool isorigCCIdSet 
      {
         get { return this.origCCIdFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 13488114 % 10 = 4, checked after cvdPort.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(13488114)]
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
         get { return this.statusFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Name, namespace and id 380867340 here must match the ProtoClass attribute on the class and
      /// the one getClassAttribute builds.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("FilerDetails","IdaMsg",380867340);
      }

      /// <summary>
      /// Writes the current value into fieldValue (ints are boxed) and returns the assigned flag,
      /// so callers learn the value and whether it counts as present in one call. Example: fieldId
      /// 16675810 gives 16675810 % 10 = 0, case 0 matches, fieldValue becomes clientSkewTime and
      /// the result is clientSkewTimeFieldSpecified. An id that matches no field here falls through
      /// to ProcessingInfoBase.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The remainder only narrows the search; each case still compares the exact id, so two
         // ids that share a last digit never collide.
         switch(fieldId % 10)
         {
            case 0:
               if (fieldId == 16675810)
               {
                  fieldValue = this.clientSkewTime;
                  return this.clientSkewTimeFieldSpecified;
                  }
               break;
            case 1:
               if (fieldId == 12192911)
               {
                  fieldValue = this.client_password;
                  return this.client_passwordFieldSpecified;
                  }
               if (fieldId == 6568531)
               {
                  fieldValue = this.offlineTimeStamp;
                  return this.offlineTimeStampFieldSpecified;
                  }
               if (fieldId == 652081)
               {
                  // A null list yields a fresh empty list and false even if the flag was raised.
                  // Callers therefore never receive null for this field, but they must check the
                  // return value to tell that an empty list here means "absent".
                  if (this.vFsInfo == null){
                     fieldValue = new List<FileSystem>(); 
                     return false;
                  }
                  // Returns the live list reference, not a copy, so changes the caller makes reach
                  // this object.
                  fieldValue = this.vFsInfo;
                  return this.vFsInfoFieldSpecified;
                  }
               break;
            case 2:
               if (fieldId == 5720962)
               {
                  fieldValue = this.releaseId;
                  return this.releaseIdFieldSpecified;
                  }
               break;
            case 3:
               if (fieldId == 2390833)
               {
                  fieldValue = this.clientDescription;
                  return this.clientDescriptionFieldSpecified;
                  }
               if (fieldId == 5243593)
               {
                  fieldValue = this.modified;
                  return this.modifiedFieldSpecified;
                  }
               if (fieldId == 10601803)
               {
                  fieldValue = this.ccpId;
                  return this.ccpIdFieldSpecified;
                  }
               if (fieldId == 11844613)
               {
                  fieldValue = this.spaceCheckFlags;
                  return this.spaceCheckFlagsFieldSpecified;
                  }
               if (fieldId == 12178563)
               {
                  fieldValue = this.cifsShareCount;
                  return this.cifsShareCountFieldSpecified;
                  }
               break;
            case 4:
               if (fieldId == 786034)
               {
                  fieldValue = this.cvdPort;
                  return this.cvdPortFieldSpecified;
                  }
               if (fieldId == 13488114)
               {
                  fieldValue = this.status;
                  return this.statusFieldSpecified;
                  }
               break;
            case 5:
               if (fieldId == 8035075)
               {
                  fieldValue = this.specialClientFlags;
                  return this.specialClientFlagsFieldSpecified;
                  }
               break;
            case 6:
               if (fieldId == 6137766)
               {
                  fieldValue = this.offlineEntity;
                  return this.offlineEntityFieldSpecified;
                  }
               break;
            case 7:
               if (fieldId == 6120597)
               {
                  fieldValue = this.net_hostname;
                  return this.net_hostnameFieldSpecified;
                  }
               if (fieldId == 8649867)
               {
                  fieldValue = this.nfsShareCount;
                  return this.nfsShareCountFieldSpecified;
                  }
               if (fieldId == 13818867)
               {
                  fieldValue = this.jobResultDir;
                  return this.jobResultDirFieldSpecified;
                  }
               if (fieldId == 8773237)
               {
                  // Same null handling as vFsInfo: an empty List<Aggregate> and false.
                  if (this.vAggrInfo == null){
                     fieldValue = new List<Aggregate>(); 
                     return false;
                  }
                  fieldValue = this.vAggrInfo;
                  return this.vAggrInfoFieldSpecified;
                  }
               if (fieldId == 1167587)
               {
                  fieldValue = this.csHostName;
                  return this.csHostNameFieldSpecified;
                  }
               if (fieldId == 2643997)
               {
                  fieldValue = this.evmgrcPort;
                  return this.evmgrcPortFieldSpecified;
                  }
               if (fieldId == 4898557)
               {
                  fieldValue = this.ccpTime;
                  return this.ccpTimeFieldSpecified;
                  }
               break;
            case 8:
               if (fieldId == 16084718)
               {
                  fieldValue = this.sFilerName;
                  return this.sFilerNameFieldSpecified;
                  }
               if (fieldId == 15728628)
               {
                  fieldValue = this.simOperatingSystemId;
                  return this.simOperatingSystemIdFieldSpecified;
                  }
               if (fieldId == 10812928)
               {
                  fieldValue = this.refTime;
                  return this.refTimeFieldSpecified;
                  }
               if (fieldId == 2137948)
               {
                  fieldValue = this.origCCId;
                  return this.origCCIdFieldSpecified;
                  }
               break;
            case 9:
               if (fieldId == 15789429)
               {
                  fieldValue = this.sVendorType;
                  return this.sVendorTypeFieldSpecified;
                  }
               break;
            }
            // Reached when the bucket has no matching id, for example 380867340 % 10 = 0 but it is
            // not 16675810. The base class then decides both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the property setters, so every successful call raises the matching
      /// assigned flag. The casts unbox exactly: an int field accepts only a boxed int, so a boxed
      /// long or short throws InvalidCastException, and null for an int field throws
      /// NullReferenceException. For string and list fields, null is stored and still marks the
      /// field as assigned. Unknown ids are passed to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 0:
               if (fieldId == 16675810)
               {
                  // Unboxing cast; the object must hold an int, not another numeric type.
                  this.clientSkewTime = (int)fieldValue;
                  return;
                  }
               break;
            case 1:
               if (fieldId == 12192911)
               {
                  this.client_password = (string)fieldValue;
                  return;
                  }
               if (fieldId == 6568531)
               {
                  this.offlineTimeStamp = (int)fieldValue;
                  return;
                  }
               if (fieldId == 652081)
               {
                  // Stores the given list reference directly; a wrong element type such as
                  // List<Aggregate> throws InvalidCastException.
                  this.vFsInfo = (List<FileSystem>)fieldValue;
                  return;
                  }
               break;
            case 2:
               if (fieldId == 5720962)
               {
                  this.releaseId = (int)fieldValue;
                  return;
                  }
               break;
            case 3:
               if (fieldId == 2390833)
               {
                  this.clientDescription = (string)fieldValue;
                  return;
                  }
               if (fieldId == 5243593)
               {
                  this.modified = (int)fieldValue;
                  return;
                  }
               if (fieldId == 10601803)
               {
                  this.ccpId = (int)fieldValue;
                  return;
                  }
               if (fieldId == 11844613)
               {
                  this.spaceCheckFlags = (int)fieldValue;
                  return;
                  }
               if (fieldId == 12178563)
               {
                  this.cifsShareCount = (int)fieldValue;
                  return;
                  }
               break;
            case 4:
               if (fieldId == 786034)
               {
                  this.cvdPort = (int)fieldValue;
                  return;
                  }
               if (fieldId == 13488114)
               {
                  this.status = (int)fieldValue;
                  return;
                  }
               break;
            case 5:
               if (fieldId == 8035075)
               {
                  this.specialClientFlags = (int)fieldValue;
                  return;
                  }
               break;
            case 6:
               if (fieldId == 6137766)
               {
                  this.offlineEntity = (int)fieldValue;
                  return;
                  }
               break;
            case 7:
               if (fieldId == 6120597)
               {
                  this.net_hostname = (string)fieldValue;
                  return;
                  }
               if (fieldId == 8649867)
               {
                  this.nfsShareCount = (int)fieldValue;
                  return;
                  }
               if (fieldId == 13818867)
               {
                  this.jobResultDir = (string)fieldValue;
                  return;
                  }
               if (fieldId == 8773237)
               {
                  // Mirror of the vFsInfo case, but for List<Aggregate> under id 8773237.
                  this.vAggrInfo = (List<Aggregate>)fieldValue;
                  return;
                  }
               if (fieldId == 1167587)
               {
                  this.csHostName = (string)fieldValue;
                  return;
                  }
               if (fieldId == 2643997)
               {
                  this.evmgrcPort = (int)fieldValue;
                  return;
                  }
               if (fieldId == 4898557)
               {
                  this.ccpTime = (int)fieldValue;
                  return;
                  }
               break;
            case 8:
               if (fieldId == 16084718)
               {
                  this.sFilerName = (string)fieldValue;
                  return;
                  }
               if (fieldId == 15728628)
               {
                  this.simOperatingSystemId = (int)fieldValue;
                  return;
                  }
               if (fieldId == 10812928)
               {
                  this.refTime = (int)fieldValue;
                  return;
                  }
               if (fieldId == 2137948)
               {
                  this.origCCId = (int)fieldValue;
                  return;
                  }
               break;
            case 9:
               if (fieldId == 15789429)
               {
                  this.sVendorType = (string)fieldValue;
                  return;
                  }
               break;
         }
         // No return has fired, so the id belongs to ProcessingInfoBase or to none; the base
         // decides what happens with it.
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// None of this class's fields is a map, so the empty switch matches nothing and every call
      /// goes straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch(fieldId % 10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Builds a new empty item for a list field so a reader can fill it and add it. Id 652081
      /// yields a FileSystem and 8773237 yields an Aggregate. Every other id returns null,
      /// including ids the base class might own, because this method never calls the base.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 1:
               if (fieldId == 652081)
               {
                  return new FileSystem();
               }
               // Same bucket as vFsInfo but a different id, such as 12192911: not a list field, so
               // no element type.
               return null;
            case 7:
               if (fieldId == 8773237)
               {
                  return new Aggregate();
               }
               return null;
            // Covers buckets 0, 2 to 6, 8 and 9, none of which holds a list field here.
            default:
               return null;
         }
      }

      /// <summary>
      /// With no map fields, every id gives null, and the base class is not consulted.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// Same as getMapKeyInstance: no map values exist, so null for every id.
      /// </summary>
      public override Object getMapValueInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// Inverse of the ids used elsewhere: a case-sensitive exact match on the property name
      /// returns its ProtoMember id. Example: "cvdPort" returns 786034, while "CvdPort" or an
      /// unknown name falls to the base lookup. Adding a field requires a case here with the same
      /// id as its ProtoMember.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "sVendorType":
               return 15789429;
            case "net_hostname":
               return 6120597;
            case "nfsShareCount":
               return 8649867;
            case "clientDescription":
               return 2390833;
            case "releaseId":
               return 5720962;
            case "modified":
               return 5243593;
            case "sFilerName":
               return 16084718;
            case "simOperatingSystemId":
               return 15728628;
            case "clientSkewTime":
               return 16675810;
            case "jobResultDir":
               return 13818867;
            case "refTime":
               return 10812928;
            case "ccpId":
               return 10601803;
            case "vAggrInfo":
               return 8773237;
            case "spaceCheckFlags":
               return 11844613;
            case "csHostName":
               return 1167587;
            case "client_password":
               return 12192911;
            case "evmgrcPort":
               return 2643997;
            case "offlineTimeStamp":
               return 6568531;
            case "ccpTime":
               return 4898557;
            case "vFsInfo":
               return 652081;
            case "cvdPort":
               return 786034;
            case "specialClientFlags":
               return 8035075;
            case "cifsShareCount":
               return 12178563;
            case "offlineEntity":
               return 6137766;
            case "origCCId":
               return 2137948;
            case "status":
               return 13488114;
            // An unknown name leaves the switch so the base class can resolve inherited names.
            default:
               break;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Returns a new Fdef with the name, primitive kind and id as an unsigned value. The fourth
      /// argument is true only for the two List fields, whose kind is class_; the fifth is false
      /// for every field here. Unknown ids go to the base class.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 0:
               if (fieldId == 16675810)
               {
                  // The id is passed as a uint literal (16675810U) here, while getFieldAttribute
                  // builds ProtoMember from a long; both must carry the same number.
                  return new Fdef("clientSkewTime",PrimitiveType.int_,16675810U,false,false);
                  }
               break;
            case 1:
               if (fieldId == 12192911)
               {
                  return new Fdef("client_password",PrimitiveType.string_,12192911U,false,false);
                  }
               if (fieldId == 6568531)
               {
                  return new Fdef("offlineTimeStamp",PrimitiveType.int_,6568531U,false,false);
                  }
               if (fieldId == 652081)
               {
                  // List of FileSystem described as a class_ kind with the fourth flag true,
                  // matching getAllFields.
                  return new Fdef("vFsInfo",PrimitiveType.class_,652081U,true,false);
                  }
               break;
            case 2:
               if (fieldId == 5720962)
               {
                  return new Fdef("releaseId",PrimitiveType.int_,5720962U,false,false);
                  }
               break;
            case 3:
               if (fieldId == 2390833)
               {
                  return new Fdef("clientDescription",PrimitiveType.string_,2390833U,false,false);
                  }
               if (fieldId == 5243593)
               {
                  return new Fdef("modified",PrimitiveType.int_,5243593U,false,false);
                  }
               if (fieldId == 10601803)
               {
                  return new Fdef("ccpId",PrimitiveType.int_,10601803U,false,false);
                  }
               if (fieldId == 11844613)
               {
                  return new Fdef("spaceCheckFlags",PrimitiveType.int_,11844613U,false,false);
                  }
               if (fieldId == 12178563)
               {
                  return new Fdef("cifsShareCount",PrimitiveType.int_,12178563U,false,false);
                  }
               break;
            case 4:
               if (fieldId == 786034)
               {
                  return new Fdef("cvdPort",PrimitiveType.int_,786034U,false,false);
                  }
               if (fieldId == 13488114)
               {
                  return new Fdef("status",PrimitiveType.int_,13488114U,false,false);
                  }
               break;
            case 5:
               if (fieldId == 8035075)
               {
                  return new Fdef("specialClientFlags",PrimitiveType.int_,8035075U,false,false);
                  }
               break;
            case 6:
               if (fieldId == 6137766)
               {
                  return new Fdef("offlineEntity",PrimitiveType.int_,6137766U,false,false);
                  }
               break;
            case 7:
               if (fieldId == 6120597)
               {
                  return new Fdef("net_hostname",PrimitiveType.string_,6120597U,false,false);
                  }
               if (fieldId == 8649867)
               {
                  return new Fdef("nfsShareCount",PrimitiveType.int_,8649867U,false,false);
                  }
               if (fieldId == 13818867)
               {
                  return new Fdef("jobResultDir",PrimitiveType.string_,13818867U,false,false);
                  }
               if (fieldId == 8773237)
               {
                  // Same list description as vFsInfo, for Aggregate items.
                  return new Fdef("vAggrInfo",PrimitiveType.class_,8773237U,true,false);
                  }
               if (fieldId == 1167587)
               {
                  return new Fdef("csHostName",PrimitiveType.string_,1167587U,false,false);
                  }
               if (fieldId == 2643997)
               {
                  return new Fdef("evmgrcPort",PrimitiveType.int_,2643997U,false,false);
                  }
               if (fieldId == 4898557)
               {
                  return new Fdef("ccpTime",PrimitiveType.int_,4898557U,false,false);
                  }
               break;
            case 8:
               if (fieldId == 16084718)
               {
                  return new Fdef("sFilerName",PrimitiveType.string_,16084718U,false,false);
                  }
               if (fieldId == 15728628)
               {
                  return new Fdef("simOperatingSystemId",PrimitiveType.int_,15728628U,false,false);
                  }
               if (fieldId == 10812928)
               {
                  return new Fdef("refTime",PrimitiveType.int_,10812928U,false,false);
                  }
               if (fieldId == 2137948)
               {
                  return new Fdef("origCCId",PrimitiveType.int_,2137948U,false,false);
                  }
               break;
            case 9:
               if (fieldId == 15789429)
               {
                  return new Fdef("sVendorType",PrimitiveType.string_,15789429U,false,false);
                  }
               break;
         }
         // Same fallthrough rule as getFieldValue: an id in a bucket without an exact match goes
         // to the base class.
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class's list and appends this class's 26 definitions, so inherited
      /// fields come first. The scalar fields follow in declaration order and the two list fields
      /// are appended last, which differs from their declaration order. Each call builds fresh Fdef
      /// objects.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         // The base result is added to directly; if the base ever returned a shared list, these
         // entries would be appended to it on every call.
         List<Fdef> all = base.getAllFields();
         all.Add(new Fdef("sVendorType",PrimitiveType.string_,15789429U,false,false));
         all.Add(new Fdef("net_hostname",PrimitiveType.string_,6120597U,false,false));
         all.Add(new Fdef("nfsShareCount",PrimitiveType.int_,8649867U,false,false));
         all.Add(new Fdef("clientDescription",PrimitiveType.string_,2390833U,false,false));
         all.Add(new Fdef("releaseId",PrimitiveType.int_,5720962U,false,false));
         all.Add(new Fdef("modified",PrimitiveType.int_,5243593U,false,false));
         all.Add(new Fdef("sFilerName",PrimitiveType.string_,16084718U,false,false));
         all.Add(new Fdef("simOperatingSystemId",PrimitiveType.int_,15728628U,false,false));
         all.Add(new Fdef("clientSkewTime",PrimitiveType.int_,16675810U,false,false));
         all.Add(new Fdef("jobResultDir",PrimitiveType.string_,13818867U,false,false));
         all.Add(new Fdef("refTime",PrimitiveType.int_,10812928U,false,false));
         all.Add(new Fdef("ccpId",PrimitiveType.int_,10601803U,false,false));
         all.Add(new Fdef("spaceCheckFlags",PrimitiveType.int_,11844613U,false,false));
         all.Add(new Fdef("csHostName",PrimitiveType.string_,1167587U,false,false));
         all.Add(new Fdef("client_password",PrimitiveType.string_,12192911U,false,false));
         all.Add(new Fdef("evmgrcPort",PrimitiveType.int_,2643997U,false,false));
         all.Add(new Fdef("offlineTimeStamp",PrimitiveType.int_,6568531U,false,false));
         all.Add(new Fdef("ccpTime",PrimitiveType.int_,4898557U,false,false));
         all.Add(new Fdef("cvdPort",PrimitiveType.int_,786034U,false,false));
         all.Add(new Fdef("specialClientFlags",PrimitiveType.int_,8035075U,false,false));
         all.Add(new Fdef("cifsShareCount",PrimitiveType.int_,12178563U,false,false));
         all.Add(new Fdef("offlineEntity",PrimitiveType.int_,6137766U,false,false));
         all.Add(new Fdef("origCCId",PrimitiveType.int_,2137948U,false,false));
         all.Add(new Fdef("status",PrimitiveType.int_,13488114U,false,false));
         // The list fields carry the same class_ kind and true fourth flag as in getFieldDef.
         all.Add(new Fdef("vAggrInfo",PrimitiveType.class_,8773237U,true,false));
         all.Add(new Fdef("vFsInfo",PrimitiveType.class_,652081U,true,false));
         return all;
      }

      /// <summary>
      /// Rebuilds, on request, the attribute a property carries, so generic code can read
      /// serialization metadata without reflection. Each owned id answers for its declared
      /// attributes and returns null for any other kind; for example, asking id 6568531 for
      /// ListAttribute yields null. Ids this class does not own go to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            case 0:
               if (fieldId == 16675810)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        // The long passed here equals the field id, matching the ProtoMember on
                        // the property.
                        return new ProtoMember(16675810L);
                     default:
                        return null;
                  }
               }
               break;
            case 1:
               if (fieldId == 12192911)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(12192911L);
                     // The one field that also reports SensitiveAttribute, matching the
                     // [Sensitive] marker on client_password.
                     case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                     default:
                        return null;
                  }
               }
               if (fieldId == 6568531)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(6568531L);
                     default:
                        return null;
                  }
               }
               if (fieldId == 652081)
               {
                  switch(attributeName)
                  {
                     // List fields report ListAttribute and XmlElementAttribute instead of
                     // XmlAttributeAttribute, matching how vFsInfo is declared.
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("IdaMsg.FileSystem");
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(652081L);
                     case AttributeEnum.XmlElementAttribute:
                        // Unqualified form and the element name "vFsInfo" repeat the property's
                        // declaration; both must change together.
                        return new System.Xml.Serialization.XmlElementAttribute("vFsInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     default:
                        return null;
                  }
               }
               break;
            case 2:
               if (fieldId == 5720962)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(5720962L);
                     default:
                        return null;
                  }
               }
               break;
            case 3:
               if (fieldId == 2390833)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(2390833L);
                     default:
                        return null;
                  }
               }
               if (fieldId == 5243593)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(5243593L);
                     default:
                        return null;
                  }
               }
               if (fieldId == 10601803)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(10601803L);
                     default:
                        return null;
                  }
               }
               if (fieldId == 11844613)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(11844613L);
                     default:
                        return null;
                  }
               }
               if (fieldId == 12178563)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(12178563L);
                     default:
                        return null;
                  }
               }
               break;
            case 4:
               if (fieldId == 786034)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(786034L);
                     default:
                        return null;
                  }
               }
               if (fieldId == 13488114)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(13488114L);
                     default:
                        return null;
                  }
               }
               break;
            case 5:
               if (fieldId == 8035075)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(8035075L);
                     default:
                        return null;
                  }
               }
               break;
            case 6:
               if (fieldId == 6137766)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(6137766L);
                     default:
                        return null;
                  }
               }
               break;
            case 7:
               if (fieldId == 6120597)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(6120597L);
                     default:
                        return null;
                  }
               }
               if (fieldId == 8649867)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(8649867L);
                     default:
                        return null;
                  }
               }
               if (fieldId == 13818867)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(13818867L);
                     default:
                        return null;
                  }
               }
               if (fieldId == 8773237)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("IdaMsg.Aggregate");
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(8773237L);
                     case AttributeEnum.XmlElementAttribute:
                        // Same element settings as on the vAggrInfo property declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("vAggrInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     default:
                        return null;
                  }
               }
               if (fieldId == 1167587)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(1167587L);
                     default:
                        return null;
                  }
               }
               if (fieldId == 2643997)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(2643997L);
                     default:
                        return null;
                  }
               }
               if (fieldId == 4898557)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(4898557L);
                     default:
                        return null;
                  }
               }
               break;
            case 8:
               if (fieldId == 16084718)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(16084718L);
                     default:
                        return null;
                  }
               }
               if (fieldId == 15728628)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(15728628L);
                     default:
                        return null;
                  }
               }
               if (fieldId == 10812928)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(10812928L);
                     default:
                        return null;
                  }
               }
               if (fieldId == 2137948)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(2137948L);
                     default:
                        return null;
                  }
               }
               break;
            case 9:
               if (fieldId == 15789429)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(15789429L);
                     default:
                        return null;
                  }
               }
               break;
            }
            // Fallthrough for ids this class does not own, after the bucket finds no exact match.
            return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Returns a new instance of each class-level attribute, with the same ProtoClass id and
      /// XmlRoot settings as the declaration. Any other attribute kind yields null without
      /// consulting the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               // Must equal the id in getClassDef and in the ProtoClass attribute on the class.
               return new ProtoClass(380867340L);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("Ida_FilerDetails") { Namespace="", IsNullable=false };
            default:
               return null;
         }
      }
   }   
   #endregion
}
