/*
 * Holds the settings of one tool entry as a message object with twenty-two values, each paired
 * with a flag that records whether it was ever assigned, and exposes them as plain properties that
 * XML serialization writes as attributes or child elements of App_ToolInfo. Generic code can also
 * work on the object by numeric field id: getNameToFieldId turns a property name into its id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute return objects that mirror the declared
 * attributes. The id-keyed methods branch on the id's last decimal digit before comparing the
 * whole id, and most of them pass ids they do not own to ProcessingInfoBase. A field's id appears
 * in its ProtoMember attribute and in every one of those methods, so adding or renumbering a field
 * means changing all of them together.
 */
namespace AppMsg;

using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;

/// <summary>
/// getClassAttribute rebuilds these four class attributes, and the ProtoClass number here is the
/// same one getClassDef passes to Cdef, so a change to any of them must be made in all three
/// places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(506796678)]
[XmlRoot("App_ToolInfo", Namespace = "", IsNullable = false)]
public class ToolInfo : ProcessingInfoBase
{
  /// <summary>
  /// Each value field is paired with a ...Specified flag that only its property setter raises, and
  /// nothing in this class lowers a flag again; once a value is assigned, even null or the type's
  /// default, its flag stays true for the life of the object.
  /// </summary>
  CvEntitiesMsg.ClientEntity workflowEngineField;
  bool workflowEngineFieldSpecified;
  string aliasNameField;
  bool aliasNameFieldSpecified;
  string startupPathField;
  bool startupPathFieldSpecified;
  /// <summary>
  /// Enum fields start at their enum's zero value, so their getters return that value before any
  /// assignment while the matching flag is still false.
  /// </summary>
  Visibility visibilityField;
  bool visibilityFieldSpecified;
  CvEntitiesMsg.WorkflowEntity workflowField;
  bool workflowFieldSpecified;
  SecurityAssociationForEntityList securityAssociationsField;
  bool securityAssociationsFieldSpecified;
  /// <summary>
  /// waitTimeOut starts at 0, and no range check is made anywhere in this class; any int, including
  /// a negative one, is stored exactly as given.
  /// </summary>
  int waitTimeOutField;
  bool waitTimeOutFieldSpecified;
  string descriptionField;
  bool descriptionFieldSpecified;
  WhereToRunTool whereToRunToolField;
  bool whereToRunToolFieldSpecified;
  CvEntitiesMsg.CredentialEntity credentialEntityField;
  bool credentialEntityFieldSpecified;
  ToolType toolTypeField;
  bool toolTypeFieldSpecified;
  CommonMsg.UserPassword userImpersonationField;
  bool userImpersonationFieldSpecified;
  /// <summary>
  /// enabled is the only bool here that starts true, which matches the DefaultValue attribute on
  /// its property and the one getFieldAttribute reports; its flag still starts false, so an
  /// untouched object reads enabled as true while isenabledSet is false.
  /// </summary>
  bool enabledField = true;
  bool enabledFieldSpecified;
  bool executeImmediatelyField;
  bool executeImmediatelyFieldSpecified;
  CustomScriptDescription customScriptDescriptionField;
  bool customScriptDescriptionFieldSpecified;
  EntitySecurity toolSecurityField;
  bool toolSecurityFieldSpecified;
  /// <summary>
  /// The list stays null until a caller assigns one; getFieldValue never hands that null out, but
  /// returns a new empty list instead.
  /// </summary>
  List<CvEntitiesMsg.EntityType> associatedEntityTypesField;
  bool associatedEntityTypesFieldSpecified;
  string toolParametersField;
  bool toolParametersFieldSpecified;
  OSTypeForTools osTypeField;
  bool osTypeFieldSpecified;
  /// <summary>
  /// This bool starts false, in line with the DefaultValue of false declared on its property and
  /// returned by getFieldAttribute.
  /// </summary>
  bool showOutputOnBrivilorConsoleField;
  bool showOutputOnBrivilorConsoleFieldSpecified;
  string executablenameField;
  bool executablenameFieldSpecified;
  bool alwaysAskForCredentialsField;
  bool alwaysAskForCredentialsFieldSpecified;

  /// <summary>
  /// The attributes on each property are the same set that getFieldAttribute rebuilds for its field
  /// id, and the ProtoMember number is that id; being class-typed, workflowEngine is written as an
  /// unqualified child element, not as an XML attribute.
  /// </summary>
  [Text(text = "Workflow Engine")]
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36310577)]
  [ProtoMember(6402785)]
  public CvEntitiesMsg.ClientEntity workflowEngine
  {
    get { return workflowEngineField; }
    // Assigning marks the field as set even when the value is null, so isworkflowEngineSet tells
    // whether a caller made an assignment, not whether an object is present.
    set { workflowEngineField = value; workflowEngineFieldSpecified = true; }
  }

  /// <summary>
  /// The is...Set properties only report a flag: their setters are empty, so assigning to them has
  /// no effect, and a flag can be raised only through the matching value property or through
  /// setFieldValue.
  /// </summary>
  public bool isworkflowEngineSet
  {
    get { return this.workflowEngineFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Properties marked XmlAttribute, such as aliasName, become attributes of the App_ToolInfo
  /// element, so they have to stay simple values such as strings, ints, bools or enums.
  /// </summary>
  [Text(text = "Alias Name")]
  [XmlAttribute]
  [LocaleMsg(messageId = 36309832)]
  [ProtoMember(5954811)]
  public string aliasName
  {
    get { return aliasNameField; }
    set { aliasNameField = value; aliasNameFieldSpecified = true; }
  }

  public bool isaliasNameSet
  {
    get { return this.aliasNameFieldSpecified; }
    set { }
  }

  [Text(text = "Startup Path")]
  [XmlAttribute]
  [LocaleMsg(messageId = 36309841)]
  [ProtoMember(8492098)]
  public string startupPath
  {
    get { return startupPathField; }
    set { startupPathField = value; startupPathFieldSpecified = true; }
  }

  public bool isstartupPathSet
  {
    get { return this.startupPathFieldSpecified; }
    set { }
  }

  /// <summary>
  /// visibility is enum-typed; getFieldDef describes it as enum_ with its second flag set, like the
  /// other enum fields.
  /// </summary>
  [Text(text = "Visibility")]
  [XmlAttribute]
  [LocaleMsg(messageId = 36309839)]
  [ProtoMember(11952914)]
  public Visibility visibility
  {
    get { return visibilityField; }
    set { visibilityField = value; visibilityFieldSpecified = true; }
  }

  public bool isvisibilitySet
  {
    get { return this.visibilityFieldSpecified; }
    set { }
  }

  [Text(text = "Workflow")]
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36310576)]
  [ProtoMember(1824703)]
  public CvEntitiesMsg.WorkflowEntity workflow
  {
    get { return workflowField; }
    set { workflowField = value; workflowFieldSpecified = true; }
  }

  public bool isworkflowSet
  {
    get { return this.workflowFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Unlike most properties, securityAssociations carries no Text attribute, so getFieldAttribute
  /// returns null when asked for a TextAttribute on its id.
  /// </summary>
  [XmlElement(Form = XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36312688)]
  [ProtoMember(7839602)]
  public SecurityAssociationForEntityList securityAssociations
  {
    get { return securityAssociationsField; }
    set { securityAssociationsField = value; securityAssociationsFieldSpecified = true; }
  }

  public bool issecurityAssociationsSet
  {
    get { return this.securityAssociationsFieldSpecified; }
    set { }
  }

  /// <summary>
  /// waitTimeOut is an int; setFieldValue unboxes it with (int), so generic callers must pass a
  /// boxed int and not a boxed long or short.
  /// </summary>
  [Text(text = "Wait Timeout")]
  [XmlAttribute]
  [LocaleMsg(messageId = 36316276)]
  [ProtoMember(2375180)]
  public int waitTimeOut
  {
    get { return waitTimeOutField; }
    set { waitTimeOutField = value; waitTimeOutFieldSpecified = true; }
  }

  public bool iswaitTimeOutSet
  {
    get { return this.waitTimeOutFieldSpecified; }
    set { }
  }

  [Text(text = "Description")]
  [XmlAttribute]
  [LocaleMsg(messageId = 36309837)]
  [ProtoMember(3507196)]
  public string description
  {
    get { return descriptionField; }
    set { descriptionField = value; descriptionFieldSpecified = true; }
  }

  public bool isdescriptionSet
  {
    get { return this.descriptionFieldSpecified; }
    set { }
  }

  [Text(text = "Where to run")]
  [XmlAttribute]
  [LocaleMsg(messageId = 36309838)]
  [ProtoMember(15575713)]
  public WhereToRunTool whereToRunTool
  {
    get { return whereToRunToolField; }
    set { whereToRunToolField = value; whereToRunToolFieldSpecified = true; }
  }

  public bool iswhereToRunToolSet
  {
    get { return this.whereToRunToolFieldSpecified; }
    set { }
  }

  /// <summary>
  /// credentialEntity carries only XmlElement and ProtoMember, so getFieldAttribute returns null
  /// for its Text and LocaleMsg kinds.
  /// </summary>
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(16177946)]
  public CvEntitiesMsg.CredentialEntity credentialEntity
  {
    get { return credentialEntityField; }
    set { credentialEntityField = value; credentialEntityFieldSpecified = true; }
  }

  public bool iscredentialEntitySet
  {
    get { return this.credentialEntityFieldSpecified; }
    set { }
  }

  [Text(text = "Tool Type")]
  [XmlAttribute]
  [LocaleMsg(messageId = 36310574)]
  [ProtoMember(6283506)]
  public ToolType toolType
  {
    get { return toolTypeField; }
    set { toolTypeField = value; toolTypeFieldSpecified = true; }
  }

  public bool istoolTypeSet
  {
    get { return this.toolTypeFieldSpecified; }
    set { }
  }

  /// <summary>
  /// userImpersonation is class-typed, so when it is null getFieldValue hands out a new empty
  /// UserPassword and reports false.
  /// </summary>
  [Text(text = "Impersonate User")]
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36309835)]
  [ProtoMember(3966737)]
  public CommonMsg.UserPassword userImpersonation
  {
    get { return userImpersonationField; }
    set { userImpersonationField = value; userImpersonationFieldSpecified = true; }
  }

  public bool isuserImpersonationSet
  {
    get { return this.userImpersonationFieldSpecified; }
    set { }
  }

  /// <summary>
  /// The DefaultValue of true here has to agree with the true initializer on enabledField and with
  /// the DefaultValueAttribute that getFieldAttribute returns for id 1018689.
  /// </summary>
  [Text(text = "Enable")]
  [XmlAttribute]
  [DefaultValue(defaultValue = true)]
  [LocaleMsg(messageId = 36309843)]
  [ProtoMember(1018689)]
  public bool enabled
  {
    get { return enabledField; }
    set { enabledField = value; enabledFieldSpecified = true; }
  }

  public bool isenabledSet
  {
    get { return this.enabledFieldSpecified; }
    set { }
  }

  [Text(text = "Execute Immediately")]
  [XmlAttribute]
  [LocaleMsg(messageId = 36310575)]
  [ProtoMember(8815177)]
  public bool executeImmediately
  {
    get { return executeImmediatelyField; }
    set { executeImmediatelyField = value; executeImmediatelyFieldSpecified = true; }
  }

  public bool isexecuteImmediatelySet
  {
    get { return this.executeImmediatelyFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Like securityAssociations, customScriptDescription has no Text attribute, and only the
  /// LocaleMsg, ProtoMember and XmlElement kinds return an object for it.
  /// </summary>
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36316277)]
  [ProtoMember(15688384)]
  public CustomScriptDescription customScriptDescription
  {
    get { return customScriptDescriptionField; }
    set { customScriptDescriptionField = value; customScriptDescriptionFieldSpecified = true; }
  }

  public bool iscustomScriptDescriptionSet
  {
    get { return this.customScriptDescriptionFieldSpecified; }
    set { }
  }

  [Text(text = "Security")]
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36309844)]
  [ProtoMember(13380856)]
  public EntitySecurity toolSecurity
  {
    get { return toolSecurityField; }
    set { toolSecurityField = value; toolSecurityFieldSpecified = true; }
  }

  public bool istoolSecuritySet
  {
    get { return this.toolSecurityFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Because XmlElement is placed on a list, the serializer writes each entry as its own
  /// associatedEntityTypes element, with no wrapping element; the List attribute names the element
  /// type, and getElementInstance returns a sample of that type for this id.
  /// </summary>
  [Text(text = "Associated Entities")]
  [XmlElement("associatedEntityTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("CvEntitiesMsg.EntityType")]
  [LocaleMsg(messageId = 36309834)]
  [ProtoMember(15142256)]
  public List<CvEntitiesMsg.EntityType> associatedEntityTypes
  {
    get { return associatedEntityTypesField; }
    // The setter keeps the caller's list reference and does not copy it, so later changes to that
    // list also show up through this object.
    set { associatedEntityTypesField = value; associatedEntityTypesFieldSpecified = true; }
  }

  public bool isassociatedEntityTypesSet
  {
    get { return this.associatedEntityTypesFieldSpecified; }
    set { }
  }

  [Text(text = "Parameters")]
  [XmlAttribute]
  [LocaleMsg(messageId = 36309836)]
  [ProtoMember(16443810)]
  public string toolParameters
  {
    get { return toolParametersField; }
    set { toolParametersField = value; toolParametersFieldSpecified = true; }
  }

  public bool istoolParametersSet
  {
    get { return this.toolParametersFieldSpecified; }
    set { }
  }

  [Text(text = "Operating System")]
  [XmlAttribute]
  [LocaleMsg(messageId = 36309840)]
  [ProtoMember(15105854)]
  public OSTypeForTools osType
  {
    get { return osTypeField; }
    set { osTypeField = value; osTypeFieldSpecified = true; }
  }

  public bool isosTypeSet
  {
    get { return this.osTypeFieldSpecified; }
    set { }
  }

  /// <summary>
  /// This bool is written as an XML attribute and is described to generic code as boolean_ under id
  /// 3611756.
  /// </summary>
  [Text(text = "Show Output on Brivilor Console")]
  [XmlAttribute]
  [DefaultValue(defaultValue = false)]
  [LocaleMsg(messageId = 36309842)]
  [ProtoMember(3611756)]
  public bool showOutputOnBrivilorConsole
  {
    get { return showOutputOnBrivilorConsoleField; }
    set { showOutputOnBrivilorConsoleField = value; showOutputOnBrivilorConsoleFieldSpecified = true; }
  }

  public bool isshowOutputOnBrivilorConsoleSet
  {
    get { return this.showOutputOnBrivilorConsoleFieldSpecified; }
    set { }
  }

  [Text(text = "Executable Name")]
  [XmlAttribute]
  [LocaleMsg(messageId = 36309833)]
  [ProtoMember(8964565)]
  public string executablename
  {
    get { return executablenameField; }
    set { executablenameField = value; executablenameFieldSpecified = true; }
  }

  public bool isexecutablenameSet
  {
    get { return this.executablenameFieldSpecified; }
    set { }
  }

  /// <summary>
  /// alwaysAskForCredentials has no DefaultValue attribute and starts false, so getFieldAttribute
  /// returns null for the DefaultValueAttribute kind on its id.
  /// </summary>
  [Text(text = "Ask for credentials")]
  [XmlAttribute]
  [LocaleMsg(messageId = 36309845)]
  [ProtoMember(4440829)]
  public bool alwaysAskForCredentials
  {
    get { return alwaysAskForCredentialsField; }
    set { alwaysAskForCredentialsField = value; alwaysAskForCredentialsFieldSpecified = true; }
  }

  public bool isalwaysAskForCredentialsSet
  {
    get { return this.alwaysAskForCredentialsFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Builds a new Cdef on every call from the class name, its namespace and the same number that
  /// appears in ProtoClass and in getClassAttribute.
  /// </summary>
  public override Cdef getClassDef() { 
    return new Cdef("ToolInfo", "AppMsg", 506796678);
  } // getClassDef

  /// <summary>
  /// Writes the field's current value, boxed for value types, into fieldValue and returns the
  /// field's flag, so the caller gets both the value and whether it was assigned. For example, id
  /// 5954811 ends in 1, reaches case 1, matches aliasName, puts aliasName into fieldValue and
  /// returns isaliasNameSet. Ids not listed here go to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // fieldId % 10 keeps only the ids ending in that digit in view; a negative id gives a negative
  // remainder in C#, matches no case and goes straight to the base call.
  switch ( fieldId % 10) {
    case 0: // dimension 0
      // 2375180 and 16443810 both end in 0, so both are tested in this case; a new field whose id
      // ends in 0 has to be added here as well as in the other id switches.
      if (fieldId == 2375180) { // FID waitTimeOut
        fieldValue = this.waitTimeOut;
        return this.waitTimeOutFieldSpecified;
      }
      if (fieldId == 16443810) { // FID toolParameters
        fieldValue = this.toolParameters;
        return this.toolParametersFieldSpecified;
      }
    break;
    case 1: // dimension 0
      if (fieldId == 5954811) { // FID aliasName
        fieldValue = this.aliasName;
        return this.aliasNameFieldSpecified;
      }
    break;
    case 2: // dimension 0
      if (fieldId == 7839602) { // FID securityAssociations
				// A class-typed field is never returned as null: the caller gets a new empty
				// instance and false, even when the flag is true because null was assigned on
				// purpose, so this method cannot tell an unassigned field from one set to null.
				if (this.securityAssociations == null) {
					// The substitute instance is not stored in the field, so every call returns a
					// different object and changes made to it never reach this object.
					fieldValue = new SecurityAssociationForEntityList();
					return false;
				}
        fieldValue = this.securityAssociations;
        return this.securityAssociationsFieldSpecified;
      }
    break;
    case 3: // dimension 0
      if (fieldId == 1824703) { // FID workflow
				if (this.workflow == null) {
					fieldValue = new CvEntitiesMsg.WorkflowEntity();
					return false;
				}
        fieldValue = this.workflow;
        return this.workflowFieldSpecified;
      }
      // whereToRunTool ends in 3 like workflow; its enum value is boxed into fieldValue and needs
      // no null check.
      if (fieldId == 15575713) { // FID whereToRunTool
        fieldValue = this.whereToRunTool;
        return this.whereToRunToolFieldSpecified;
      }
    break;
    case 4: // dimension 0
      if (fieldId == 11952914) { // FID visibility
        fieldValue = this.visibility;
        return this.visibilityFieldSpecified;
      }
      if (fieldId == 15688384) { // FID customScriptDescription
				if (this.customScriptDescription == null) {
					fieldValue = new CustomScriptDescription();
					return false;
				}
        fieldValue = this.customScriptDescription;
        return this.customScriptDescriptionFieldSpecified;
      }
      if (fieldId == 15105854) { // FID osType
        fieldValue = this.osType;
        return this.osTypeFieldSpecified;
      }
    break;
    case 5: // dimension 0
      if (fieldId == 6402785) { // FID workflowEngine
				if (this.workflowEngine == null) {
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				}
        fieldValue = this.workflowEngine;
        return this.workflowEngineFieldSpecified;
      }
      // String fields get no substitution: a null executablename comes back as null, together with
      // whatever the flag holds.
      if (fieldId == 8964565) { // FID executablename
        fieldValue = this.executablename;
        return this.executablenameFieldSpecified;
      }
    break;
    case 6: // dimension 0
      if (fieldId == 3507196) { // FID description
        fieldValue = this.description;
        return this.descriptionFieldSpecified;
      }
      if (fieldId == 16177946) { // FID credentialEntity
				if (this.credentialEntity == null) {
					fieldValue = new CvEntitiesMsg.CredentialEntity();
					return false;
				}
        fieldValue = this.credentialEntity;
        return this.credentialEntityFieldSpecified;
      }
      if (fieldId == 6283506) { // FID toolType
        fieldValue = this.toolType;
        return this.toolTypeFieldSpecified;
      }
      // Case 6 holds six ids; each test compares the full id, and since the ids are distinct, the
      // order of the tests does not change the result.
      if (fieldId == 13380856) { // FID toolSecurity
				if (this.toolSecurity == null) {
					fieldValue = new EntitySecurity();
					return false;
				}
        fieldValue = this.toolSecurity;
        return this.toolSecurityFieldSpecified;
      }
      if (fieldId == 15142256) { // FID associatedEntityTypes
				// The empty list is not stored, so a caller that adds entries to it changes
				// nothing here; to keep entries, assign a list through the property or through
				// setFieldValue.
				if (this.associatedEntityTypes == null) {
					fieldValue = new List<CvEntitiesMsg.EntityType>();
					return false;
				}
        fieldValue = this.associatedEntityTypes;
        return this.associatedEntityTypesFieldSpecified;
      }
      if (fieldId == 3611756) { // FID showOutputOnBrivilorConsole
        fieldValue = this.showOutputOnBrivilorConsole;
        return this.showOutputOnBrivilorConsoleFieldSpecified;
      }
    break;
    case 7: // dimension 0
      if (fieldId == 3966737) { // FID userImpersonation
				if (this.userImpersonation == null) {
					fieldValue = new CommonMsg.UserPassword();
					return false;
				}
        fieldValue = this.userImpersonation;
        return this.userImpersonationFieldSpecified;
      }
      if (fieldId == 8815177) { // FID executeImmediately
        fieldValue = this.executeImmediately;
        return this.executeImmediatelyFieldSpecified;
      }
    break;
    case 8: // dimension 0
      if (fieldId == 8492098) { // FID startupPath
        fieldValue = this.startupPath;
        return this.startupPathFieldSpecified;
      }
    break;
    case 9: // dimension 0
      // On an untouched object this returns enabled as true but reports false, because the field
      // starts true while its flag starts false.
      if (fieldId == 1018689) { // FID enabled
        fieldValue = this.enabled;
        return this.enabledFieldSpecified;
      }
      if (fieldId == 4440829) { // FID alwaysAskForCredentials
        fieldValue = this.alwaysAskForCredentials;
        return this.alwaysAskForCredentialsFieldSpecified;
      }
    break;
    } // switch (dim0id)
    // Reached for any id not matched above, including an id whose last digit has a case here but
    // which is not one of the ids tested in it.
    return base.getFieldValue(fieldId, ref fieldValue);
  } // getFieldValue

  /// <summary>
  /// Writes through the public properties, not the raw fields, so every write here also raises the
  /// matching flag. Each cast has to fit the field's type: an object of the wrong type throws
  /// InvalidCastException, and null throws for the int, bool and enum fields, while strings and
  /// class types store null and still count as set.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch ( fieldId % 10) {
      case 0: // dimension 0
        if (fieldId == 2375180) { // FID waitTimeOut
          // (int) here unboxes and does not convert, so a boxed long or short is rejected even
          // when its value would fit in an int.
          this.waitTimeOut = (int)fieldValue;
          return;
        }
        if (fieldId == 16443810) { // FID toolParameters
          this.toolParameters = (string)fieldValue;
          return;
        }
      break;
      case 1: // dimension 0
        if (fieldId == 5954811) { // FID aliasName
          this.aliasName = (string)fieldValue;
          return;
        }
      break;
      case 2: // dimension 0
        if (fieldId == 7839602) { // FID securityAssociations
          // The object is stored by reference; a null value is accepted and still marks
          // securityAssociations as set.
          this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
          return;
        }
      break;
      case 3: // dimension 0
        if (fieldId == 1824703) { // FID workflow
          this.workflow = (CvEntitiesMsg.WorkflowEntity)fieldValue;
          return;
        }
        if (fieldId == 15575713) { // FID whereToRunTool
          this.whereToRunTool = (WhereToRunTool)fieldValue;
          return;
        }
      break;
      case 4: // dimension 0
        if (fieldId == 11952914) { // FID visibility
          this.visibility = (Visibility)fieldValue;
          return;
        }
        if (fieldId == 15688384) { // FID customScriptDescription
          this.customScriptDescription = (CustomScriptDescription)fieldValue;
          return;
        }
        if (fieldId == 15105854) { // FID osType
          this.osType = (OSTypeForTools)fieldValue;
          return;
        }
      break;
      case 5: // dimension 0
        if (fieldId == 6402785) { // FID workflowEngine
          this.workflowEngine = (CvEntitiesMsg.ClientEntity)fieldValue;
          return;
        }
        if (fieldId == 8964565) { // FID executablename
          this.executablename = (string)fieldValue;
          return;
        }
      break;
      case 6: // dimension 0
        if (fieldId == 3507196) { // FID description
          this.description = (string)fieldValue;
          return;
        }
        if (fieldId == 16177946) { // FID credentialEntity
          this.credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue;
          return;
        }
        if (fieldId == 6283506) { // FID toolType
          this.toolType = (ToolType)fieldValue;
          return;
        }
        if (fieldId == 13380856) { // FID toolSecurity
          this.toolSecurity = (EntitySecurity)fieldValue;
          return;
        }
        if (fieldId == 15142256) { // FID associatedEntityTypes
          // The cast accepts only a List of CvEntitiesMsg.EntityType; a list of any other element
          // type throws, and the list is stored without a copy.
          this.associatedEntityTypes = (List<CvEntitiesMsg.EntityType>)fieldValue;
          return;
        }
        if (fieldId == 3611756) { // FID showOutputOnBrivilorConsole
          this.showOutputOnBrivilorConsole = (bool)fieldValue;
          return;
        }
      break;
      case 7: // dimension 0
        if (fieldId == 3966737) { // FID userImpersonation
          this.userImpersonation = (CommonMsg.UserPassword)fieldValue;
          return;
        }
        if (fieldId == 8815177) { // FID executeImmediately
          this.executeImmediately = (bool)fieldValue;
          return;
        }
      break;
      case 8: // dimension 0
        if (fieldId == 8492098) { // FID startupPath
          this.startupPath = (string)fieldValue;
          return;
        }
      break;
      case 9: // dimension 0
        if (fieldId == 1018689) { // FID enabled
          // Setting enabled through this path raises isenabledSet even when the value written
          // equals the initial true.
          this.enabled = (bool)fieldValue;
          return;
        }
        if (fieldId == 4440829) { // FID alwaysAskForCredentials
          this.alwaysAskForCredentials = (bool)fieldValue;
          return;
        }
      break;
    } // switch
    // Ids that none of the cases claim are handed on, so fields inherited from ProcessingInfoBase
    // can still be set through this object.
    base.setFieldValue(fieldId, fieldValue);
  } // setFieldValue

  /// <summary>
  /// This class has no map fields, so the switch has no cases and every call goes unchanged to the
  /// base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch ( fieldId % 10) {
    } // switch (dim0id)
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  } // addMapEntryInField

  /// <summary>
  /// Returns a sample element value for a list field; associatedEntityTypes, the only list here,
  /// gets EntityType.ROOT_ENTITY. Every other id, including ids that belong to the base class, gets
  /// null, because this method never calls base.
  /// </summary>
  public override object getElementInstance(int fieldId) {
  switch ( fieldId % 10) {
    case 6: // dimension 0
      if (fieldId == 15142256) { // FID associatedEntityTypes
        return CvEntitiesMsg.EntityType.ROOT_ENTITY;
      }
    break;
    } // switch (dim0id)
    return null;
  } // getElementInstance

  /// <summary>
  /// No field of this class is a map, so this method and getMapValueInstance return null for every
  /// id without consulting the base class.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
    switch ( fieldId % 10) {
    } // switch (dim0id)
    return null;
  } // getMapKeyInstance

  public override object getMapValueInstance(int fieldId) {
    switch ( fieldId % 10) {
    } // switch (dim0id)
    return null;
  } // getMapValueInstance

  /// <summary>
  /// Matches the exact, case-sensitive property name; a name such as AliasName or isaliasNameSet
  /// finds nothing here and goes to the base class. Each returned id equals the property's
  /// ProtoMember number and the id that the other methods compare against.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "workflowEngine":
        return 6402785;
      case "aliasName":
        return 5954811;
      case "startupPath":
        return 8492098;
      case "visibility":
        return 11952914;
      case "workflow":
        return 1824703;
      case "securityAssociations":
        return 7839602;
      case "waitTimeOut":
        return 2375180;
      case "description":
        return 3507196;
      case "whereToRunTool":
        return 15575713;
      case "credentialEntity":
        return 16177946;
      case "toolType":
        return 6283506;
      case "userImpersonation":
        return 3966737;
      case "enabled":
        return 1018689;
      case "executeImmediately":
        return 8815177;
      case "customScriptDescription":
        return 15688384;
      case "toolSecurity":
        return 13380856;
      case "associatedEntityTypes":
        return 15142256;
      case "toolParameters":
        return 16443810;
      case "osType":
        return 15105854;
      case "showOutputOnBrivilorConsole":
        return 3611756;
      case "executablename":
        return 8964565;
      case "alwaysAskForCredentials":
        return 4440829;
    } // end switch
    return base.getNameToFieldId(fieldName);
  } // getNameToFieldId

  /// <summary>
  /// Returns a new Fdef holding the field's name, its PrimitiveType, its id as an unsigned value
  /// and two flags. In this class the first flag is true only for associatedEntityTypes, the one
  /// list field, and the second is true for each enum-typed field, that list included; strings are
  /// described as wstring_ and class-typed fields as class_.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch ( fieldId % 10) {
      case 0: // dimension 0
        if (fieldId == 2375180) { // FID waitTimeOut
          return new Fdef("waitTimeOut",PrimitiveType.int_ , 2375180u, false, false);
        }
        if (fieldId == 16443810) { // FID toolParameters
          return new Fdef("toolParameters",PrimitiveType.wstring_ , 16443810u, false, false);
        }
      break;
      case 1: // dimension 0
        if (fieldId == 5954811) { // FID aliasName
          return new Fdef("aliasName",PrimitiveType.wstring_ , 5954811u, false, false);
        }
      break;
      case 2: // dimension 0
        if (fieldId == 7839602) { // FID securityAssociations
          return new Fdef("securityAssociations",PrimitiveType.class_ , 7839602u, false, false);
        }
      break;
      case 3: // dimension 0
        if (fieldId == 1824703) { // FID workflow
          return new Fdef("workflow",PrimitiveType.class_ , 1824703u, false, false);
        }
        if (fieldId == 15575713) { // FID whereToRunTool
          return new Fdef("whereToRunTool",PrimitiveType.enum_ , 15575713u, false, true);
        }
      break;
      case 4: // dimension 0
        if (fieldId == 11952914) { // FID visibility
          return new Fdef("visibility",PrimitiveType.enum_ , 11952914u, false, true);
        }
        if (fieldId == 15688384) { // FID customScriptDescription
          return new Fdef("customScriptDescription",PrimitiveType.class_ , 15688384u, false, false);
        }
        if (fieldId == 15105854) { // FID osType
          return new Fdef("osType",PrimitiveType.enum_ , 15105854u, false, true);
        }
      break;
      case 5: // dimension 0
        if (fieldId == 6402785) { // FID workflowEngine
          return new Fdef("workflowEngine",PrimitiveType.class_ , 6402785u, false, false);
        }
        if (fieldId == 8964565) { // FID executablename
          return new Fdef("executablename",PrimitiveType.wstring_ , 8964565u, false, false);
        }
      break;
      case 6: // dimension 0
        if (fieldId == 3507196) { // FID description
          return new Fdef("description",PrimitiveType.wstring_ , 3507196u, false, false);
        }
        if (fieldId == 16177946) { // FID credentialEntity
          return new Fdef("credentialEntity",PrimitiveType.class_ , 16177946u, false, false);
        }
        if (fieldId == 6283506) { // FID toolType
          return new Fdef("toolType",PrimitiveType.enum_ , 6283506u, false, true);
        }
        if (fieldId == 13380856) { // FID toolSecurity
          return new Fdef("toolSecurity",PrimitiveType.class_ , 13380856u, false, false);
        }
        if (fieldId == 15142256) { // FID associatedEntityTypes
          // The list is described by its element kind, enum_, rather than as class_, and it is the
          // only entry that sets both flags.
          return new Fdef("associatedEntityTypes",PrimitiveType.enum_ , 15142256u, true, true);
        }
        if (fieldId == 3611756) { // FID showOutputOnBrivilorConsole
          return new Fdef("showOutputOnBrivilorConsole",PrimitiveType.boolean_ , 3611756u, false, false);
        }
      break;
      case 7: // dimension 0
        if (fieldId == 3966737) { // FID userImpersonation
          return new Fdef("userImpersonation",PrimitiveType.class_ , 3966737u, false, false);
        }
        if (fieldId == 8815177) { // FID executeImmediately
          return new Fdef("executeImmediately",PrimitiveType.boolean_ , 8815177u, false, false);
        }
      break;
      case 8: // dimension 0
        if (fieldId == 8492098) { // FID startupPath
          return new Fdef("startupPath",PrimitiveType.wstring_ , 8492098u, false, false);
        }
      break;
      case 9: // dimension 0
        if (fieldId == 1018689) { // FID enabled
          return new Fdef("enabled",PrimitiveType.boolean_ , 1018689u, false, false);
        }
        if (fieldId == 4440829) { // FID alwaysAskForCredentials
          return new Fdef("alwaysAskForCredentials",PrimitiveType.boolean_ , 4440829u, false, false);
        }
      break;
    } // end switch
    // Ids not owned here get their description from the base class.
    return base.getFieldDef(fieldId);
  } // getFieldDef

  /// <summary>
  /// Starts from the base class's list and appends one Fdef for each of the twenty-two fields
  /// declared here, so inherited fields come first. Each entry must match what getFieldDef returns
  /// for the same id. The order here puts simple values first, then class-typed fields, then the
  /// list, and does not follow declaration order.
  /// </summary>
  public override List<Fdef> getAllFields() {
    // The entries are added to the list object that base.getAllFields returns, and that same
    // object is what this method returns.
    List<Fdef> c = base.getAllFields();
    c.Add(new Fdef("aliasName", PrimitiveType.wstring_, 5954811u, false, false));
    c.Add(new Fdef("startupPath", PrimitiveType.wstring_, 8492098u, false, false));
    c.Add(new Fdef("visibility", PrimitiveType.enum_, 11952914u, false, true));
    c.Add(new Fdef("waitTimeOut", PrimitiveType.int_, 2375180u, false, false));
    c.Add(new Fdef("description", PrimitiveType.wstring_, 3507196u, false, false));
    c.Add(new Fdef("whereToRunTool", PrimitiveType.enum_, 15575713u, false, true));
    c.Add(new Fdef("toolType", PrimitiveType.enum_, 6283506u, false, true));
    c.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false));
    c.Add(new Fdef("executeImmediately", PrimitiveType.boolean_, 8815177u, false, false));
    c.Add(new Fdef("toolParameters", PrimitiveType.wstring_, 16443810u, false, false));
    c.Add(new Fdef("osType", PrimitiveType.enum_, 15105854u, false, true));
    c.Add(new Fdef("showOutputOnBrivilorConsole", PrimitiveType.boolean_, 3611756u, false, false));
    c.Add(new Fdef("executablename", PrimitiveType.wstring_, 8964565u, false, false));
    c.Add(new Fdef("alwaysAskForCredentials", PrimitiveType.boolean_, 4440829u, false, false));
    c.Add(new Fdef("workflowEngine", PrimitiveType.class_, 6402785u, false, false));
    c.Add(new Fdef("workflow", PrimitiveType.class_, 1824703u, false, false));
    c.Add(new Fdef("securityAssociations", PrimitiveType.class_, 7839602u, false, false));
    c.Add(new Fdef("credentialEntity", PrimitiveType.class_, 16177946u, false, false));
    c.Add(new Fdef("userImpersonation", PrimitiveType.class_, 3966737u, false, false));
    c.Add(new Fdef("customScriptDescription", PrimitiveType.class_, 15688384u, false, false));
    c.Add(new Fdef("toolSecurity", PrimitiveType.class_, 13380856u, false, false));
    c.Add(new Fdef("associatedEntityTypes", PrimitiveType.enum_, 15142256u, true, true));
    return c;
  } // getAllFields

  /// <summary>
  /// Builds a new attribute object on each call for the requested kind, as declared on the field's
  /// property. For example, id 4440829 with TextAttribute ends in 9, reaches case 9 and returns a
  /// TextAttribute whose text is "Ask for credentials". A kind the property does not carry returns
  /// null at once without asking the base class; only ids not owned here reach
  /// base.getFieldAttribute.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch ( fieldId % 10) {
      case 0: // dimension 0
        if (fieldId == 2375180) { // FID waitTimeOut
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Wait Timeout" };
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute { };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36316276 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(2375180);
          default: 
            return null;
          }
        }
        if (fieldId == 16443810) { // FID toolParameters
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Parameters" };
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute { };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36309836 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(16443810);
          default: 
            return null;
          }
        }
      break;
      case 1: // dimension 0
        if (fieldId == 5954811) { // FID aliasName
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Alias Name" };
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute { };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36309832 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(5954811);
          default: 
            return null;
          }
        }
      break;
      case 2: // dimension 0
        if (fieldId == 7839602) { // FID securityAssociations
          switch (attributeName) {
          // securityAssociations lists no TextAttribute case, so asking for that kind returns null
          // through the default branch.
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36312688 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(7839602);
          case AttributeEnum.XmlElementAttribute: 
            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          default: 
            return null;
          }
        }
      break;
      case 3: // dimension 0
        if (fieldId == 1824703) { // FID workflow
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Workflow" };
          case AttributeEnum.XmlElementAttribute: 
            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36310576 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(1824703);
          default: 
            return null;
          }
        }
        if (fieldId == 15575713) { // FID whereToRunTool
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Where to run" };
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute { };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36309838 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(15575713);
          default: 
            return null;
          }
        }
      break;
      case 4: // dimension 0
        if (fieldId == 11952914) { // FID visibility
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Visibility" };
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute { };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36309839 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(11952914);
          default: 
            return null;
          }
        }
        if (fieldId == 15688384) { // FID customScriptDescription
          switch (attributeName) {
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36316277 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(15688384);
          case AttributeEnum.XmlElementAttribute: 
            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          default: 
            return null;
          }
        }
        if (fieldId == 15105854) { // FID osType
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Operating System" };
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute { };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36309840 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(15105854);
          default: 
            return null;
          }
        }
      break;
      case 5: // dimension 0
        if (fieldId == 6402785) { // FID workflowEngine
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Workflow Engine" };
          case AttributeEnum.XmlElementAttribute: 
            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36310577 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(6402785);
          default: 
            return null;
          }
        }
        if (fieldId == 8964565) { // FID executablename
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Executable Name" };
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute { };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36309833 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(8964565);
          default: 
            return null;
          }
        }
      break;
      case 6: // dimension 0
        if (fieldId == 3507196) { // FID description
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Description" };
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute { };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36309837 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(3507196);
          default: 
            return null;
          }
        }
        // credentialEntity answers only ProtoMember and XmlElementAttribute; every other kind,
        // Text and LocaleMsg included, returns null.
        if (fieldId == 16177946) { // FID credentialEntity
          switch (attributeName) {
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(16177946);
          case AttributeEnum.XmlElementAttribute: 
            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          default: 
            return null;
          }
        }
        if (fieldId == 6283506) { // FID toolType
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Tool Type" };
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute { };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36310574 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(6283506);
          default: 
            return null;
          }
        }
        if (fieldId == 13380856) { // FID toolSecurity
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Security" };
          case AttributeEnum.XmlElementAttribute: 
            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36309844 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(13380856);
          default: 
            return null;
          }
        }
        // associatedEntityTypes is the only field that answers ListAttribute, and its
        // XmlElementAttribute carries the explicit element name that its property declares.
        if (fieldId == 15142256) { // FID associatedEntityTypes
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Associated Entities" };
          case AttributeEnum.XmlElementAttribute: 
            return new XmlElementAttribute("associatedEntityTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute: 
            return new ListAttribute("CvEntitiesMsg.EntityType");
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36309834 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(15142256);
          default: 
            return null;
          }
        }
        if (fieldId == 3611756) { // FID showOutputOnBrivilorConsole
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Show Output on Brivilor Console" };
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute { };
          // The default value reported here must stay in line with the field initializer;
          // showOutputOnBrivilorConsole starts false as a plain bool.
          case AttributeEnum.DefaultValueAttribute: 
            return new DefaultValueAttribute { defaultValue = false };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36309842 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(3611756);
          default: 
            return null;
          }
        }
      break;
      case 7: // dimension 0
        if (fieldId == 3966737) { // FID userImpersonation
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Impersonate User" };
          case AttributeEnum.XmlElementAttribute: 
            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36309835 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(3966737);
          default: 
            return null;
          }
        }
        if (fieldId == 8815177) { // FID executeImmediately
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Execute Immediately" };
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute { };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36310575 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(8815177);
          default: 
            return null;
          }
        }
      break;
      case 8: // dimension 0
        if (fieldId == 8492098) { // FID startupPath
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Startup Path" };
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute { };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36309841 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(8492098);
          default: 
            return null;
          }
        }
      break;
      case 9: // dimension 0
        if (fieldId == 1018689) { // FID enabled
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Enable" };
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute { };
          // This true has to stay in step with the enabledField initializer and the DefaultValue
          // on the enabled property; if one changes alone, generic code will report a default the
          // object does not start with.
          case AttributeEnum.DefaultValueAttribute: 
            return new DefaultValueAttribute { defaultValue = true };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36309843 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(1018689);
          default: 
            return null;
          }
        }
        // No DefaultValueAttribute case exists here, so that kind returns null for
        // alwaysAskForCredentials even though the field starts false.
        if (fieldId == 4440829) { // FID alwaysAskForCredentials
          switch (attributeName) {
          case AttributeEnum.TextAttribute: 
            return new TextAttribute { text = "Ask for credentials" };
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute { };
          case AttributeEnum.LocaleMsgAttribute: 
            return new LocaleMsgAttribute { messageId = 36309845 };
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(4440829);
          default: 
            return null;
          }
        }
      break;
    } // switch (dim0id)
    // Only ids that no case claims arrive here; a known id asked for a kind it lacks has already
    // returned null above.
    return base.getFieldAttribute(fieldId, attributeName);
  } // getFieldAttribute

  /// <summary>
  /// Mirrors the four attributes on the class declaration, returning a new instance each time and
  /// null for any other kind; the base class is never consulted.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.ProtoContract: 
      return new ProtoContract { };
    case AttributeEnum.ProtoClass: 
      return new ProtoClass(506796678);
    case AttributeEnum.SerializableAttribute: 
      return new SerializableAttribute { };
    case AttributeEnum.XmlRootAttribute: 
      // The root element is named App_ToolInfo with an empty namespace, matching the XmlRoot on
      // the class, so both places have to change together.
      return new XmlRootAttribute("App_ToolInfo") { Namespace = "", IsNullable = false };
    default: 
      return null;
    }
  } // getClassAttribute

} // ToolInfo
