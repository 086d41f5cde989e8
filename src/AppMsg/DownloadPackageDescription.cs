/*
 * Keeps the description of one downloadable package as a mutable message object, where every value
 * has a companion flag that records whether it was ever assigned. Each public property writes its
 * backing field and raises that flag, and the matching is...Set property only reports it. The same
 * values can be reached by integer field id through getFieldValue and setFieldValue, and are
 * described by getFieldDef, getAllFields and getFieldAttribute; these first narrow on the id's
 * last decimal digit and pass ids they don't list to the base class. XmlSerializer attributes
 * write most values as XML attributes, and write the version, the custom script and the three
 * visibility lists as child elements under the root App_DownloadPackageDescription. Each field's
 * id, name and attributes are repeated in its property and in every lookup method, so changing a
 * field means editing all of those places together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
      /// <summary>
      /// Serializes as the root element App_DownloadPackageDescription with an empty namespace. The
      /// class id 517652126 in ProtoClass appears again in getClassDef and getClassAttribute, so
      /// all three must change together.
      /// </summary>
      [global::System.Serializable()]
      [global::XmlManagedMsg.ProtoContract()]
      [global::XmlManagedMsg.ProtoClass(517652126)]
      [global::System.Xml.Serialization.XmlRootAttribute("App_DownloadPackageDescription", Namespace = "", IsNullable = false)]
      public class DownloadPackageDescription : ProcessingInfoBase
      {

          /// <summary>
          /// Backing store for readMeFile. Like every value field here, it starts at its type
          /// default, null for a string, and is paired with the flag on the next field.
          /// </summary>
          private string readMeFileField;

          /// <summary>
          /// Becomes true on the first assignment through readMeFile, even an assignment of null,
          /// and nothing in this class sets it back to false. getFieldValue returns it as the
          /// presence result for this field.
          /// </summary>
          private bool readMeFileFieldSpecified;

          /// <summary>
          /// Starts false, the same as an explicit false, so only its flag tells the two apart.
          /// </summary>
          private bool remoteFileSecureField;

          private bool remoteFileSecureFieldSpecified;

          /// <summary>
          /// Holds whatever list instance the setter was given, not a copy. Later changes the
          /// caller makes to that list show through here.
          /// </summary>
          private List<UserEntity> visibleToUsersField;

          private bool visibleToUsersFieldSpecified;

          private string displayNameField;

          private bool displayNameFieldSpecified;

          private bool remoteFileField;

          private bool remoteFileFieldSpecified;

          /// <summary>
          /// Signed 64-bit with no range check, so a negative size is stored as given.
          /// </summary>
          private long remoteFileSizeField;

          private bool remoteFileSizeFieldSpecified;

          private string descriptionField;

          private bool descriptionFieldSpecified;

          /// <summary>
          /// Starts true, so an untouched object reads visibleToAll as true while isvisibleToAllSet
          /// stays false. The DefaultValue attribute on the property declares the same true.
          /// </summary>
          private bool visibleToAllField = true;

          private bool visibleToAllFieldSpecified;

          /// <summary>
          /// Null until assigned. getFieldValue never hands out this null; it substitutes a new
          /// empty object instead.
          /// </summary>
          private GalaxyReleaseEnity versionField;

          private bool versionFieldSpecified;

          private string buildNumberField;

          private bool buildNumberFieldSpecified;

          private string remoteFilePathField;

          private bool remoteFilePathFieldSpecified;

          private string packageTypeField;

          private bool packageTypeFieldSpecified;

          private string platformField;

          private bool platformFieldSpecified;

          private CustomScriptDescription customScriptDescriptionField;

          private bool customScriptDescriptionFieldSpecified;

          /// <summary>
          /// Unsigned 64-bit raw value. The XDate marker on its property is the only link to a date
          /// in this class, and no conversion is done here.
          /// </summary>
          private ulong packagedCreatedTimeField;

          private bool packagedCreatedTimeFieldSpecified;

          private List<UserGroupEntity> visibleToGroupsField;

          private bool visibleToGroupsFieldSpecified;

          private string vendorField;

          private bool vendorFieldSpecified;

          private List<ExternalGroupEntity> visibleToExternalGroupsField;

          private bool visibleToExternalGroupsFieldSpecified;

          /// <summary>
          /// Null by default. Its property carries the Sensitive marker, which getFieldAttribute
          /// also hands out on request.
          /// </summary>
          private string remoteSecureAccessLinkField;

          private bool remoteSecureAccessLinkFieldSpecified;

          /// <summary>
          /// Unsigned, so it cannot hold a negative. Its starting value 0 can only be told apart
          /// from an explicit 0 through its flag.
          /// </summary>
          private uint recutNumberField;

          private bool recutNumberFieldSpecified;

          private string categoryField;

          private bool categoryFieldSpecified;

          /// <summary>
          /// XmlAttribute writes the value as an attribute of the root element. ProtoMember carries
          /// field id 731242, which getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
          /// getFieldAttribute and getAllFields also use for this property.
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute]
          [global::XmlManagedMsg.ProtoMember(731242)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36309176)]
          public string readMeFile
          {
              get
              {
                  return this.readMeFileField;
              }
              // Every property setter here has this shape: store the value, then mark it
              // specified. There is no validation, so null, empty or any length is accepted and
              // still counts as set.
              set
              {
                  this.readMeFileField = value;
                  this.readMeFileFieldSpecified = true;
              }
          }

          /// <summary>
          /// The getter reports the flag, and the setter below throws away any value. The flag can
          /// only be raised by assigning readMeFile itself.
          /// </summary>
          public bool isreadMeFileSet
          {
              get
              {
                  return this.readMeFileFieldSpecified;
              }
              // Has an empty body, so assigning isreadMeFileSet compiles and changes nothing.
              // Every is...Set property in this class behaves the same way.
              set
              {
              }
          }

          /// <summary>
          /// Because false is also the starting value, reading back false means nothing without
          /// isremoteFileSecureSet. Check the flag to tell an explicit false from a value never
          /// set.
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(14214393)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36310311)]
          public bool remoteFileSecure
          {
              get
              {
                  return this.remoteFileSecureField;
              }
              set
              {
                  this.remoteFileSecureField = value;
                  this.remoteFileSecureFieldSpecified = true;
              }
          }

          public bool isremoteFileSecureSet
          {
              get
              {
                  return this.remoteFileSecureFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// Each list entry is written as its own unqualified visibleToUsers child element. The
          /// Text attribute holds a usage note that getFieldAttribute returns word for word when
          /// asked for TextAttribute.
          /// </summary>
          [global::System.Xml.Serialization.XmlElement("visibleToUsers", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [global::XmlManagedMsg.ProtoMember(4130683)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36307360)]
          [global::XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
          [global::XmlManagedMsg.Text(comment = "userName should be userName='ADDomain\\ADUser' or userName='BriviLor User' , set visibleToAll='0'")]
          public global::System.Collections.Generic.List<UserEntity> visibleToUsers
          {
              get
              {
                  return this.visibleToUsersField;
              }
              set
              {
                  // Stores the caller's list itself. Assigning null still marks the field
                  // specified, but getFieldValue checks for null first and then reports false.
                  this.visibleToUsersField = value;
                  this.visibleToUsersFieldSpecified = true;
              }
          }

          public bool isvisibleToUsersSet
          {
              get
              {
                  return this.visibleToUsersFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// A plain string attribute; empty and null are both accepted and both mark it set.
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(2872941)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36307352)]
          public string displayName
          {
              get
              {
                  return this.displayNameField;
              }
              set
              {
                  this.displayNameField = value;
                  this.displayNameFieldSpecified = true;
              }
          }

          public bool isdisplayNameSet
          {
              get
              {
                  return this.displayNameFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// A boolean attribute stored with no link to remoteFilePath or remoteFileSize; nothing
          /// here checks that they agree.
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(708322)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36310308)]
          public bool remoteFile
          {
              get
              {
                  return this.remoteFileField;
              }
              set
              {
                  this.remoteFileField = value;
                  this.remoteFileFieldSpecified = true;
              }
          }

          public bool isremoteFileSet
          {
              get
              {
                  return this.remoteFileFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// getFieldDef and getAllFields describe this long as longlong_, and setFieldValue
          /// unboxes it with (System.Int64).
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(9167363)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36310309)]
          public long remoteFileSize
          {
              get
              {
                  return this.remoteFileSizeField;
              }
              set
              {
                  this.remoteFileSizeField = value;
                  this.remoteFileSizeFieldSpecified = true;
              }
          }

          public bool isremoteFileSizeSet
          {
              get
              {
                  return this.remoteFileSizeFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// A string attribute with no length limit in this class.
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(3507196)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36307358)]
          public string description
          {
              get
              {
                  return this.descriptionField;
              }
              set
              {
                  this.descriptionField = value;
                  this.descriptionFieldSpecified = true;
              }
          }

          public bool isdescriptionSet
          {
              get
              {
                  return this.descriptionFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// DefaultValue matches the field's initializer of true. This is the only field for which
          /// getFieldAttribute answers a DefaultValueAttribute request.
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(4174804)]
          [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36307359)]
          public bool visibleToAll
          {
              get
              {
                  return this.visibleToAllField;
              }
              set
              {
                  // Setting true explicitly still raises the flag, so isvisibleToAllSet can tell
                  // an explicit true from the starting one.
                  this.visibleToAllField = value;
                  this.visibleToAllFieldSpecified = true;
              }
          }

          public bool isvisibleToAllSet
          {
              get
              {
                  return this.visibleToAllFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// No element name is given, so XmlSerializer uses the member name version. The list
          /// properties, by contrast, name their elements explicitly.
          /// </summary>
          [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [global::XmlManagedMsg.ProtoMember(16063704)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36307354)]
          public GalaxyReleaseEnity version
          {
              get
              {
                  return this.versionField;
              }
              set
              {
                  this.versionField = value;
                  this.versionFieldSpecified = true;
              }
          }

          public bool isversionSet
          {
              get
              {
                  return this.versionFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// Stored as text, so no numeric ordering or format is enforced here.
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(14320471)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36307355)]
          public string buildNumber
          {
              get
              {
                  return this.buildNumberField;
              }
              set
              {
                  this.buildNumberField = value;
                  this.buildNumberFieldSpecified = true;
              }
          }

          public bool isbuildNumberSet
          {
              get
              {
                  return this.buildNumberFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// A string attribute kept apart from remoteFile; setting one does not touch the other or
          /// its flag.
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute]
          [global::XmlManagedMsg.ProtoMember(9070119)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36310310)]
          public string remoteFilePath
          {
              get
              {
                  return this.remoteFilePathField;
              }
              set
              {
                  this.remoteFilePathField = value;
                  this.remoteFilePathFieldSpecified = true;
              }
          }

          public bool isremoteFilePathSet
          {
              get
              {
                  return this.remoteFilePathFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// A free string; nothing in this class limits its values.
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(2991264)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36311315)]
          public string packageType
          {
              get
              {
                  return this.packageTypeField;
              }
              set
              {
                  this.packageTypeField = value;
                  this.packageTypeFieldSpecified = true;
              }
          }

          public bool ispackageTypeSet
          {
              get
              {
                  return this.packageTypeFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// A free string stored as given, with no check against any list of values.
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(12413043)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36307353)]
          public string platform
          {
              get
              {
                  return this.platformField;
              }
              set
              {
                  this.platformField = value;
                  this.platformFieldSpecified = true;
              }
          }

          public bool isplatformSet
          {
              get
              {
                  return this.platformFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// A child element with the member name. Like version, it is handed out as a new empty
          /// object by getFieldValue while it is null.
          /// </summary>
          [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [global::XmlManagedMsg.ProtoMember(15688384)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36310568)]
          public CustomScriptDescription customScriptDescription
          {
              get
              {
                  return this.customScriptDescriptionField;
              }
              set
              {
                  this.customScriptDescriptionField = value;
                  this.customScriptDescriptionFieldSpecified = true;
              }
          }

          public bool iscustomScriptDescriptionSet
          {
              get
              {
                  return this.customScriptDescriptionFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// XDate is applied here, and this is the only field for which getFieldAttribute answers
          /// XDateAttribute. The value itself stays a raw ulong.
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(2477591)]
          [XDate]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36307356)]
          public ulong packagedCreatedTime
          {
              get
              {
                  return this.packagedCreatedTimeField;
              }
              set
              {
                  this.packagedCreatedTimeField = value;
                  this.packagedCreatedTimeFieldSpecified = true;
              }
          }

          public bool ispackagedCreatedTimeSet
          {
              get
              {
                  return this.packagedCreatedTimeFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// Same pattern as visibleToUsers: one unqualified visibleToGroups element per entry, and
          /// a usage note that getFieldAttribute returns as a TextAttribute.
          /// </summary>
          [global::System.Xml.Serialization.XmlElement("visibleToGroups", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [global::XmlManagedMsg.ProtoMember(11833025)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36307361)]
          [global::XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
          [global::XmlManagedMsg.Text(comment = "userGroupName should be userGroupName='BriviLor Group' , set visibleToAll='0'")]
          public global::System.Collections.Generic.List<UserGroupEntity> visibleToGroups
          {
              get
              {
                  return this.visibleToGroupsField;
              }
              set
              {
                  this.visibleToGroupsField = value;
                  this.visibleToGroupsFieldSpecified = true;
              }
          }

          public bool isvisibleToGroupsSet
          {
              get
              {
                  return this.visibleToGroupsFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// A plain string attribute following the usual store-then-flag pattern.
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(2008392)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36309175)]
          public string vendor
          {
              get
              {
                  return this.vendorField;
              }
              set
              {
                  this.vendorField = value;
                  this.vendorFieldSpecified = true;
              }
          }

          public bool isvendorSet
          {
              get
              {
                  return this.vendorFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// One visibleToExternalGroups element per entry, with its own usage note kept word for
          /// word in getFieldAttribute.
          /// </summary>
          [global::System.Xml.Serialization.XmlElement("visibleToExternalGroups", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [global::XmlManagedMsg.ProtoMember(11820396)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36307362)]
          [global::XmlManagedMsg.List("CvEntitiesMsg.ExternalGroupEntity")]
          [global::XmlManagedMsg.Text(comment = "providerDomainName and externalGroupName should be like providerDomainName='ADDomain' or externalGroupName='ADGroup' , set visibleToAll='0'")]
          public global::System.Collections.Generic.List<ExternalGroupEntity> visibleToExternalGroups
          {
              get
              {
                  return this.visibleToExternalGroupsField;
              }
              set
              {
                  this.visibleToExternalGroupsField = value;
                  this.visibleToExternalGroupsFieldSpecified = true;
              }
          }

          public bool isvisibleToExternalGroupsSet
          {
              get
              {
                  return this.visibleToExternalGroupsFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// This is the only field carrying Sensitive, and getFieldAttribute returns a new
          /// SensitiveAttribute for it. The getter below still returns the plain string.
          /// </summary>
          [global::XmlManagedMsg.Sensitive()]
          [global::System.Xml.Serialization.XmlAttributeAttribute]
          [global::XmlManagedMsg.ProtoMember(6489787)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36310312)]
          public string remoteSecureAccessLink
          {
              get
              {
                  return this.remoteSecureAccessLinkField;
              }
              set
              {
                  this.remoteSecureAccessLinkField = value;
                  this.remoteSecureAccessLinkFieldSpecified = true;
              }
          }

          public bool isremoteSecureAccessLinkSet
          {
              get
              {
                  return this.remoteSecureAccessLinkFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// setFieldValue unboxes this with (System.UInt32), which needs a boxed uint; a boxed int
          /// such as 5 fails even though 5 fits.
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(4344664)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36307357)]
          public uint recutNumber
          {
              get
              {
                  return this.recutNumberField;
              }
              set
              {
                  this.recutNumberField = value;
                  this.recutNumberFieldSpecified = true;
              }
          }

          public bool isrecutNumberSet
          {
              get
              {
                  return this.recutNumberFieldSpecified;
              }
              set
              {
              }
          }

          /// <summary>
          /// Its id 179454 ends in 4, so every lookup places it under case 4, next to much larger
          /// ids.
          /// </summary>
          [global::System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(179454)]
          [global::XmlManagedMsg.LocaleMsg(messageId = 36310307)]
          public string category
          {
              get
              {
                  return this.categoryField;
              }
              set
              {
                  this.categoryField = value;
                  this.categoryFieldSpecified = true;
              }
          }

          public bool iscategorySet
          {
              get
              {
                  return this.categoryFieldSpecified;
              }
              set
              {
              }
          }
          // XmlManagedMsg methods

          public override XmlManagedMsg.Cdef getClassDef()
          {
              // Gives the class name, namespace and the same id as ProtoClass, and builds a new
              // Cdef on each call.
              return new XmlManagedMsg.Cdef("DownloadPackageDescription", "AppMsg", 517652126);
          }


          /// <summary>
          /// Puts the value in fieldValue and returns whether it counts as present. Ids not listed
          /// here fall through to the base class, so inherited fields are read the same way.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref Object fieldValue)
          {
              // The last decimal digit narrows which ids are compared. For 2872941, 2872941 % 10
              // is 1, so only the three case-1 ids are tried. An id listed under the wrong digit
              // never matches. A negative id gives a negative remainder, matches no case and goes
              // to the base.
              switch (fieldId % 10)
              {
                  case 1:
                      if (fieldId == 2872941) { fieldValue = displayName; return this.displayNameFieldSpecified; }
                      if (fieldId == 14320471) { fieldValue = buildNumber; return this.buildNumberFieldSpecified; }
                      // The ulong is boxed into fieldValue, so a caller must unbox it as ulong,
                      // not as long or int.
                      if (fieldId == 2477591) { fieldValue = packagedCreatedTime; return this.packagedCreatedTimeFieldSpecified; }
                      break;
                  case 2:
                      if (fieldId == 731242) { fieldValue = readMeFile; return this.readMeFileFieldSpecified; }
                      if (fieldId == 708322) { fieldValue = remoteFile; return this.remoteFileFieldSpecified; }
                      if (fieldId == 2008392) { fieldValue = vendor; return this.vendorFieldSpecified; }
                      break;
                  case 3:
                       if (fieldId == 14214393) { fieldValue = remoteFileSecure; return this.remoteFileSecureFieldSpecified; }
                       // For a null list, a new empty list is handed out and false is returned
                       // even if the flag is true. That list is not stored, so adding to it leaves
                       // this object unchanged.
                       if (fieldId == 4130683) { if (this.visibleToUsers == null) { fieldValue = new List<UserEntity>(); return false; } else { fieldValue = visibleToUsers; return this.visibleToUsersFieldSpecified; } }
                      if (fieldId == 9167363) { fieldValue = remoteFileSize; return this.remoteFileSizeFieldSpecified; }
                       if (fieldId == 12413043) { fieldValue = platform; return this.platformFieldSpecified; }
                      break;
                  case 4:
                      if (fieldId == 4174804) { fieldValue = visibleToAll; return this.visibleToAllFieldSpecified; }
                      // The version object is handled the same way: while the field is null, a new
                      // GalaxyReleaseEnity is returned with false, and the field stays null.
                      if (fieldId == 16063704) { if (this.version == null) { fieldValue = new GalaxyReleaseEnity(); return false; } else { fieldValue = version; return this.versionFieldSpecified; } }
                      if (fieldId == 2991264) { fieldValue = packageType; return this.packageTypeFieldSpecified; }
                      if (fieldId == 15688384) { if (this.customScriptDescription == null) { fieldValue = new CustomScriptDescription(); return false; } else { fieldValue = customScriptDescription; return this.customScriptDescriptionFieldSpecified; } }
                      if (fieldId == 4344664) { fieldValue = recutNumber; return this.recutNumberFieldSpecified; }
                      // 179454 % 10 is 4, which is why category sits in this case.
                      if (fieldId == 179454) { fieldValue = category; return this.categoryFieldSpecified; }
                      break;
                  case 5:
                      if (fieldId == 11833025) { if (this.visibleToGroups == null) { fieldValue = new List<UserGroupEntity>(); return false; } else { fieldValue = visibleToGroups; return this.visibleToGroupsFieldSpecified; } }
                      break;
                  case 6:
                      if (fieldId == 3507196) { fieldValue = description; return this.descriptionFieldSpecified; }
                      if (fieldId == 11820396) { if (this.visibleToExternalGroups == null) { fieldValue = new List<ExternalGroupEntity>(); return false; } else { fieldValue = visibleToExternalGroups; return this.visibleToExternalGroupsFieldSpecified; } }
                      break;
                  case 7:
                      if (fieldId == 6489787) { fieldValue = remoteSecureAccessLink; return this.remoteSecureAccessLinkFieldSpecified; }
                      break;
                  case 9:
                      if (fieldId == 9070119) { fieldValue = remoteFilePath; return this.remoteFilePathFieldSpecified; }
                      break;
              }
              // Reached by any id not matched above, including one whose last digit has a case but
              // whose value is absent here, such as 11 (11 % 10 = 1).
              return base.getFieldValue(fieldId, ref fieldValue);
          }

          /// <summary>
          /// Assigns through the public properties, so each successful set also raises that field's
          /// specified flag. Ids not listed go to the base class.
          /// </summary>
          public override void setFieldValue(int fieldId, Object fieldValue)
          {
              // Uses the same last-digit grouping as getFieldValue, and both switches list the
              // same ids under the same cases. Adding a field means adding it to both.
              switch (fieldId % 10)
              {
                  case 1:
                      if (fieldId == 2872941) { this.displayName = (string)fieldValue; return; }
                      if (fieldId == 14320471) { this.buildNumber = (string)fieldValue; return; }
                      // Unboxing to System.UInt64 needs exactly a boxed ulong. A boxed int or long
                      // throws InvalidCastException and null throws NullReferenceException, both
                      // before the setter runs, so the field and its flag stay as they were.
                      if (fieldId == 2477591) { this.packagedCreatedTime = (System.UInt64)fieldValue; return; }
                      break;
                  case 2:
                      // A cast to a reference type accepts null, which is stored and still marks
                      // the field set.
                      if (fieldId == 731242) { this.readMeFile = (string)fieldValue; return; }
                      if (fieldId == 708322) { this.remoteFile = (System.Boolean)fieldValue; return; }
                      if (fieldId == 2008392) { this.vendor = (string)fieldValue; return; }
                      break;
                  case 3:
                       if (fieldId == 14214393) { this.remoteFileSecure = (System.Boolean)fieldValue; return; }
                       // A list with a different element type fails this cast. A matching list is
                       // stored by reference, not copied.
                       if (fieldId == 4130683) { this.visibleToUsers = (List<UserEntity>)fieldValue; return; }
                      if (fieldId == 9167363) { this.remoteFileSize = (System.Int64)fieldValue; return; }
                       if (fieldId == 12413043) { this.platform = (string)fieldValue; return; }
                      break;
                  case 4:
                      // Boolean unboxing follows the same rule: a boxed bool is required, and null
                      // throws.
                      if (fieldId == 4174804) { this.visibleToAll = (System.Boolean)fieldValue; return; }
                      if (fieldId == 16063704) { this.version = (GalaxyReleaseEnity)fieldValue; return; }
                      if (fieldId == 2991264) { this.packageType = (string)fieldValue; return; }
                      if (fieldId == 15688384) { this.customScriptDescription = (CustomScriptDescription)fieldValue; return; }
                      // For example, a boxed int 5 throws here while a boxed 5u works.
                      if (fieldId == 4344664) { this.recutNumber = (System.UInt32)fieldValue; return; }
                      if (fieldId == 179454) { this.category = (string)fieldValue; return; }
                      break;
                  case 5:
                      if (fieldId == 11833025) { this.visibleToGroups = (List<UserGroupEntity>)fieldValue; return; }
                      break;
                  case 6:
                      if (fieldId == 3507196) { this.description = (string)fieldValue; return; }
                      if (fieldId == 11820396) { this.visibleToExternalGroups = (List<ExternalGroupEntity>)fieldValue; return; }
                      break;
                  case 7:
                      if (fieldId == 6489787) { this.remoteSecureAccessLink = (string)fieldValue; return; }
                      break;
                  case 9:
                      if (fieldId == 9070119) { this.remoteFilePath = (string)fieldValue; return; }
                      break;
              }
              // Unmatched ids, including those whose last digit has a case above, are passed on
              // unchanged.
              base.setFieldValue(fieldId, fieldValue);
          }

          /// <summary>
          /// No field of this class is a map, so the switch is empty and every call goes straight
          /// to the base class.
          /// </summary>
          public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
          {
              switch (fieldId % 10)
              {
              }
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          }

          /// <summary>
          /// Creates a blank element for one of the three list fields, for a caller that fills such
          /// a list one entry at a time.
          /// </summary>
          public override object getElementInstance(int fieldId)
          {
              switch (fieldId % 10)
              {
                     // 4130683 % 10 is 3, the same case visibleToUsers uses in the other lookups.
                     case 3:
                      if (fieldId == 4130683) { return new UserEntity(); }
                      break;
                     case 5:
                      if (fieldId == 11833025) { return new UserGroupEntity(); }
                      break;
                     case 6:
                      if (fieldId == 11820396) { return new ExternalGroupEntity(); }
                      break;
              }
              // Unlike getFieldValue, setFieldValue and getFieldDef, this method does not pass
              // unmatched ids to the base class; it returns null.
              return null;
          }


          /// <summary>
          /// No map fields exist here, so this returns null for every id without asking the base
          /// class.
          /// </summary>
          public override object getMapKeyInstance(int fieldId)
          {
              switch (fieldId % 10)
              {
              }
              return null;
          }

          /// <summary>
          /// Same as getMapKeyInstance: the switch is empty and every id yields null.
          /// </summary>
          public override object getMapValueInstance(int fieldId)
          {
              switch (fieldId % 10)
              {
              }
              return null;
          }

          /// <summary>
          /// Maps a property name to its field id. The string switch is exact and case-sensitive,
          /// so "DisplayName" misses here and is passed to the base class.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
              switch (fieldName)
              {
                       case "readMeFile": return 731242;
                       case "remoteFileSecure": return 14214393;
                       case "visibleToUsers": return 4130683;
                       case "displayName": return 2872941;
                       case "remoteFile": return 708322;
                       case "remoteFileSize": return 9167363;
                       case "description": return 3507196;
                       case "visibleToAll": return 4174804;
                       case "version": return 16063704;
                       case "buildNumber": return 14320471;
                       case "remoteFilePath": return 9070119;
                       case "packageType": return 2991264;
                       case "platform": return 12413043;
                       case "customScriptDescription": return 15688384;
                       case "packagedCreatedTime": return 2477591;
                       case "visibleToGroups": return 11833025;
                       case "vendor": return 2008392;
                       case "visibleToExternalGroups": return 11820396;
                       case "remoteSecureAccessLink": return 6489787;
                       case "recutNumber": return 4344664;
                       case "category": return 179454;
              }
              // Names not listed, including inherited field names, are resolved by the base class.
              return base.getNameToFieldId(fieldName);
          }

          /// <summary>
          /// Builds a new Fdef on each call from the property name, its primitive type, the id and
          /// two flags. The first flag is true only for the three list fields, as in getAllFields.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
              switch (fieldId % 10)
              {
                  case 1:
                      if (fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false); }
                      if (fieldId == 14320471) { return new XmlManagedMsg.Fdef("buildNumber", XmlManagedMsg.PrimitiveType.string_, 14320471, false, false); }
                      if (fieldId == 2477591) { return new XmlManagedMsg.Fdef("packagedCreatedTime", XmlManagedMsg.PrimitiveType.ulong_, 2477591, false, false); }
                      break;
                  case 2:
                      if (fieldId == 731242) { return new XmlManagedMsg.Fdef("readMeFile", XmlManagedMsg.PrimitiveType.string_, 731242, false, false); }
                      if (fieldId == 708322) { return new XmlManagedMsg.Fdef("remoteFile", XmlManagedMsg.PrimitiveType.boolean_, 708322, false, false); }
                      if (fieldId == 2008392) { return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392, false, false); }
                      break;
                  case 3:
                       if (fieldId == 14214393) { return new XmlManagedMsg.Fdef("remoteFileSecure", XmlManagedMsg.PrimitiveType.boolean_, 14214393, false, false); }
                       // class_ with the first flag true marks a list of objects, and
                       // getElementInstance supplies blank entries for it.
                       if (fieldId == 4130683) { return new XmlManagedMsg.Fdef("visibleToUsers", XmlManagedMsg.PrimitiveType.class_, 4130683, true, false); }
                      // longlong_ is paired with the long property and the (System.Int64) unboxing
                      // in setFieldValue.
                      if (fieldId == 9167363) { return new XmlManagedMsg.Fdef("remoteFileSize", XmlManagedMsg.PrimitiveType.longlong_, 9167363, false, false); }
                       if (fieldId == 12413043) { return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.string_, 12413043, false, false); }
                      break;
                  case 4:
                      if (fieldId == 4174804) { return new XmlManagedMsg.Fdef("visibleToAll", XmlManagedMsg.PrimitiveType.boolean_, 4174804, false, false); }
                      // class_ with the first flag false marks a single nested object, as for
                      // customScriptDescription.
                      if (fieldId == 16063704) { return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.class_, 16063704, false, false); }
                      if (fieldId == 2991264) { return new XmlManagedMsg.Fdef("packageType", XmlManagedMsg.PrimitiveType.string_, 2991264, false, false); }
                      if (fieldId == 15688384) { return new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.class_, 15688384, false, false); }
                      if (fieldId == 4344664) { return new XmlManagedMsg.Fdef("recutNumber", XmlManagedMsg.PrimitiveType.uint_, 4344664, false, false); }
                      if (fieldId == 179454) { return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.string_, 179454, false, false); }
                      break;
                  case 5:
                      if (fieldId == 11833025) { return new XmlManagedMsg.Fdef("visibleToGroups", XmlManagedMsg.PrimitiveType.class_, 11833025, true, false); }
                      break;
                  case 6:
                      if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false); }
                      if (fieldId == 11820396) { return new XmlManagedMsg.Fdef("visibleToExternalGroups", XmlManagedMsg.PrimitiveType.class_, 11820396, true, false); }
                      break;
                  case 7:
                      if (fieldId == 6489787) { return new XmlManagedMsg.Fdef("remoteSecureAccessLink", XmlManagedMsg.PrimitiveType.string_, 6489787, false, false); }
                      break;
                  case 9:
                      if (fieldId == 9070119) { return new XmlManagedMsg.Fdef("remoteFilePath", XmlManagedMsg.PrimitiveType.string_, 9070119, false, false); }
                      break;
              }
              // Ids not matched above are described by the base class.
              return base.getFieldDef(fieldId);
          }

          /// <summary>
          /// Starts from the list the base class returns and appends one descriptor per field of
          /// this class, so inherited fields come first. New Fdef objects are built on each call.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
          {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> retCol = base.getAllFields();
              // Value-typed and string fields are added first and the five class-typed fields
              // last, an order that differs from both the declaration order and getNameToFieldId.
              retCol.Add(new XmlManagedMsg.Fdef("readMeFile", XmlManagedMsg.PrimitiveType.string_, 731242, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("remoteFileSecure", XmlManagedMsg.PrimitiveType.boolean_, 14214393, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("remoteFile", XmlManagedMsg.PrimitiveType.boolean_, 708322, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("remoteFileSize", XmlManagedMsg.PrimitiveType.longlong_, 9167363, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("visibleToAll", XmlManagedMsg.PrimitiveType.boolean_, 4174804, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("buildNumber", XmlManagedMsg.PrimitiveType.string_, 14320471, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("remoteFilePath", XmlManagedMsg.PrimitiveType.string_, 9070119, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("packageType", XmlManagedMsg.PrimitiveType.string_, 2991264, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.string_, 12413043, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("packagedCreatedTime", XmlManagedMsg.PrimitiveType.ulong_, 2477591, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("remoteSecureAccessLink", XmlManagedMsg.PrimitiveType.string_, 6489787, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("recutNumber", XmlManagedMsg.PrimitiveType.uint_, 4344664, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.string_, 179454, false, false));
              // The list fields repeat the true flag that getFieldDef gives them, so the two
              // methods must be changed together.
              retCol.Add(new XmlManagedMsg.Fdef("visibleToUsers", XmlManagedMsg.PrimitiveType.class_, 4130683, true, false));
              retCol.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.class_, 16063704, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.class_, 15688384, false, false));
              retCol.Add(new XmlManagedMsg.Fdef("visibleToGroups", XmlManagedMsg.PrimitiveType.class_, 11833025, true, false));
              retCol.Add(new XmlManagedMsg.Fdef("visibleToExternalGroups", XmlManagedMsg.PrimitiveType.class_, 11820396, true, false));

              return (retCol);
          }

          /// <summary>
          /// Rebuilds on request the attributes declared on each property, keyed by field id and
          /// attribute kind, with a new instance on each call.
          /// </summary>
          public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
              // For a listed id, asking for an attribute kind the field does not carry returns
              // null at once. Only ids not listed here reach the base class.
              switch (fieldId % 10)
              {
                  case 1:
                      if (fieldId == 2872941) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307352 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941);  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  } return null; }
                      if (fieldId == 14320471) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307355 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14320471);  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  } return null; }
                      // packagedCreatedTime is the only field that answers XDateAttribute,
                      // matching the XDate marker on its property.
                      if (fieldId == 2477591) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XDateAttribute: return new XmlManagedMsg.XDateAttribute();  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307356 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2477591);  default: return null;  } }
                      break;
                  case 2:
                      if (fieldId == 731242) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309176 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(731242);  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  } return null; }
                      if (fieldId == 708322) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310308 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(708322);  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  } return null; }
                      if (fieldId == 2008392) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309175 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2008392);  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  } return null; }
                      break;
                  case 3:
                       if (fieldId == 14214393) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310311 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14214393);  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  } return null; }
                       // The TextAttribute comment and element name repeat the property's own
                       // attributes word for word. Editing one without the other makes reflection
                       // and this lookup give different answers.
                       if (fieldId == 4130683) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { comment = "userName should be userName='ADDomain\\ADUser' or userName='BriviLor User' , set visibleToAll='0'" };  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("visibleToUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307360 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4130683);  default: return null;  } }
                      if (fieldId == 9167363) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310309 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9167363);  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  } return null; }
                       if (fieldId == 12413043) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307353 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12413043);  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  } return null; }
                      break;
                  case 4:
                      // The DefaultValueAttribute built here carries true, the same value as the
                      // field initializer and the property attribute.
                      if (fieldId == 4174804) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307359 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4174804);  default: return null;  } }
                      // version answers XmlElementAttribute without a name, as on its property,
                      // whereas the list fields give an explicit element name.
                      if (fieldId == 16063704) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307354 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16063704);  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  } return null; }
                      if (fieldId == 2991264) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311315 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2991264);  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  } return null; }
                      if (fieldId == 15688384) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310568 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15688384);  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  } return null; }
                      if (fieldId == 4344664) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307357 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4344664);  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  } return null; }
                      if (fieldId == 179454) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310307 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(179454);  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  } return null; }
                      break;
                  case 5:
                      // Same rule as visibleToUsers: the note, element name and list type name
                      // must stay equal to those on the property.
                      if (fieldId == 11833025) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { comment = "userGroupName should be userGroupName='BriviLor Group' , set visibleToAll='0'" };  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("visibleToGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307361 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11833025);  default: return null;  } }
                      break;
                  case 6:
                      if (fieldId == 3507196) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307358 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  } return null; }
                      if (fieldId == 11820396) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { comment = "providerDomainName and externalGroupName should be like providerDomainName='ADDomain' or externalGroupName='ADGroup' , set visibleToAll='0'" };  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("visibleToExternalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307362 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11820396);  default: return null;  } }
                      break;
                  case 7:
                      // The only SensitiveAttribute case in this class. Other attribute kinds not
                      // listed for this id return null through the default branch.
                      if (fieldId == 6489787) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310312 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6489787);  default: return null;  } }
                      break;
                  case 9:
                      if (fieldId == 9070119) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310310 };  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9070119);  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  } return null; }
                      break;
              }
              // Reached only for ids with no branch above; listed ids never get here.
              return base.getFieldAttribute(fieldId, attributeName);
          }

          /// <summary>
          /// Returns new instances of the four class-level attributes. Any other kind returns null,
          /// and the base class is not asked.
          /// </summary>
          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                  case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(517652126);
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                  // The root name and empty namespace match the XmlRoot attribute on the class
                  // declaration.
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_DownloadPackageDescription") { Namespace = "", IsNullable = false };
              }
              return null;
          }
      }
}
