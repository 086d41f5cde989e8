/*
 * Defines a request message that carries a command or script (as one string or as separate lines),
 * arguments, a working path, wait settings, a client, a credential and impersonation details. Each
 * of these can be read through a plain property or through a reflection layer keyed by a numeric
 * id. Every property setter also raises a private flag, so both paths can tell an assigned value
 * from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by
 * its id modulo 10 and then by the exact id, and pass any other id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  /// <summary>
  /// The class attributes are repeated by getClassAttribute, and the ProtoClass number also appears
  /// in getClassDef. All three places must change together.
  /// </summary>
  [Serializable]
  [ProtoClass(514399880)]
  [ProtoContract]
  [XmlRoot(IsNullable = false, Namespace = "", ElementName = "App_ExecuteCommandReq")]
  public class ExecuteCommandReq : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a Specified flag. The flag starts false and is set true by
    /// the property setter, even when the value assigned is null or equals the default. Nothing in
    /// this class ever resets it.
    /// </summary>
    private System.Collections.Generic.List<string> scriptLinesField;
    private bool scriptLinesFieldSpecified;
    private System.Collections.Generic.List<string> argsField;
    private bool argsFieldSpecified;
    private string startupPathField;
    private bool startupPathFieldSpecified;
    /// <summary>
    /// Starts as true, matching the DefaultValue attribute on the property. Its flag still stays
    /// false until a setter runs, so a fresh instance reads true while reporting the field as not
    /// set.
    /// </summary>
    private bool waitForProcessCompletionField = true;
    private bool waitForProcessCompletionFieldSpecified;
    private ScriptType scriptTypeField;
    private bool scriptTypeFieldSpecified;
    /// <summary>
    /// No range check is applied here or in setFieldValue. A fresh instance holds 0 with its flag
    /// unset.
    /// </summary>
    private int waitTimeOutField;
    private bool waitTimeOutFieldSpecified;
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;
    private string argumentsField;
    private bool argumentsFieldSpecified;
    private CvEntitiesMsg.CredentialEntity credentialEntityField;
    private bool credentialEntityFieldSpecified;
    private CommonMsg.UserPassword userImpersonationField;
    private bool userImpersonationFieldSpecified;
    private string commandField;
    private bool commandFieldSpecified;
    private string scriptField;
    private bool scriptFieldSpecified;
    [XmlElement("scriptLines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId = 36311387)]
    [ProtoMember(283892)]
    public System.Collections.Generic.List<string> scriptLines {
      get {
        return this.scriptLinesField;
      }
      // Stores the list reference as given and marks the field set. Assigning null still raises
      // the flag, but getFieldValue checks for null first and reports the field as unset.
      set {
        this.scriptLinesField = value;
        this.scriptLinesFieldSpecified = true;
      }
    }
    public bool isscriptLinesSet {
      get {
        return scriptLinesFieldSpecified;
      }
      // Discards the assigned value, so this flag can only change through the scriptLines setter.
      // The same holds for every is...Set property below.
      set {
      }
    }
    [XmlElement("args", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(3002589)]
    public System.Collections.Generic.List<string> args {
      get {
        return this.argsField;
      }
      set {
        this.argsField = value;
        this.argsFieldSpecified = true;
      }
    }
    public bool isargsSet {
      get {
        return argsFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [LocaleMsg(messageId = 36311237)]
    [ProtoMember(8492098)]
    public string startupPath {
      get {
        return this.startupPathField;
      }
      set {
        this.startupPathField = value;
        this.startupPathFieldSpecified = true;
      }
    }
    public bool isstartupPathSet {
      get {
        return startupPathFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The declared default, the field initializer and the DefaultValueAttribute built in
    /// getFieldAttribute are all true. Keep them in agreement when changing any one.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue = true)]
    [LocaleMsg(messageId = 36311240)]
    [ProtoMember(8525559)]
    public bool waitForProcessCompletion {
      get {
        return this.waitForProcessCompletionField;
      }
      set {
        this.waitForProcessCompletionField = value;
        this.waitForProcessCompletionFieldSpecified = true;
      }
    }
    public bool iswaitForProcessCompletionSet {
      get {
        return waitForProcessCompletionFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [LocaleMsg(messageId = 36311388)]
    [ProtoMember(13792933)]
    public ScriptType scriptType {
      get {
        return this.scriptTypeField;
      }
      set {
        this.scriptTypeField = value;
        this.scriptTypeFieldSpecified = true;
      }
    }
    public bool isscriptTypeSet {
      get {
        return scriptTypeFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [LocaleMsg(messageId = 36316278)]
    [ProtoMember(2375180)]
    public int waitTimeOut {
      get {
        return this.waitTimeOutField;
      }
      set {
        this.waitTimeOutField = value;
        this.waitTimeOutFieldSpecified = true;
      }
    }
    public bool iswaitTimeOutSet {
      get {
        return waitTimeOutFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// With no element name given, XmlSerializer uses the property name as the element name.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36311235)]
    [ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    public bool isclientSet {
      get {
        return clientFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// A single string sent as an XML attribute, separate from the args list, which is sent as
    /// repeated elements. Nothing in this class links the two.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 36311239)]
    [ProtoMember(11303254)]
    public string arguments {
      get {
        return this.argumentsField;
      }
      set {
        this.argumentsField = value;
        this.argumentsFieldSpecified = true;
      }
    }
    public bool isargumentsSet {
      get {
        return argumentsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Carries no LocaleMsg attribute, so getFieldAttribute returns null for that request on this
    /// id.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16177946)]
    public CvEntitiesMsg.CredentialEntity credentialEntity {
      get {
        return this.credentialEntityField;
      }
      set {
        this.credentialEntityField = value;
        this.credentialEntityFieldSpecified = true;
      }
    }
    public bool iscredentialEntitySet {
      get {
        return credentialEntityFieldSpecified;
      }
      set {
      }
    }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36311236)]
    [ProtoMember(3966737)]
    public CommonMsg.UserPassword userImpersonation {
      get {
        return this.userImpersonationField;
      }
      set {
        this.userImpersonationField = value;
        this.userImpersonationFieldSpecified = true;
      }
    }
    public bool isuserImpersonationSet {
      get {
        return userImpersonationFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [LocaleMsg(messageId = 36311238)]
    [ProtoMember(10870603)]
    public string command {
      get {
        return this.commandField;
      }
      set {
        this.commandField = value;
        this.commandFieldSpecified = true;
      }
    }
    public bool iscommandSet {
      get {
        return commandFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// A single string attribute, held apart from the scriptLines list. Setting one does not touch
    /// the other's value or flag.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 36311386)]
    [ProtoMember(15061195)]
    public string script {
      get {
        return this.scriptField;
      }
      set {
        this.scriptField = value;
        this.scriptFieldSpecified = true;
      }
    }
    public bool isscriptSet {
      get {
        return scriptFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Returns a new descriptor on each call. It holds the class name, its namespace and the same
    /// number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("ExecuteCommandReq", "AppMsg", 514399880);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns that field's Specified flag.
    /// Ids are grouped by their last digit, so each call compares against at most three ids. For
    /// example, 8525559 % 10 is 9, so case 9 tests 3002589 and then matches 8525559, giving
    /// waitForProcessCompletion. No id here ends in 1, and a negative id gives a negative
    /// remainder, so such ids reach the base class like any unmatched id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
      case 0:
        {
          // Value-type fields always yield a value, 0 when never set. Callers must rely on the
          // returned flag, not the value, to know whether it was assigned.
          if ((fieldId == 2375180)) {
            fieldValue = this.waitTimeOut;
            return this.waitTimeOutFieldSpecified;
          }
          break;
        }
      case 2:
        {
          if ((fieldId == 283892)) {
            // A null list is replaced by a new empty list and reported as unset, so callers never
            // receive null here. The empty list is not stored back into the field.
            if ((this.scriptLines == null)) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            else {
              fieldValue = this.scriptLines;
              return this.scriptLinesFieldSpecified;
            }
          }
          break;
        }
      case 3:
        {
          if ((fieldId == 13792933)) {
            fieldValue = this.scriptType;
            return this.scriptTypeFieldSpecified;
          }
          // 13792933 and 10870603 both end in 3, so both are tested in this case, in order.
          if ((fieldId == 10870603)) {
            fieldValue = this.command;
            return this.commandFieldSpecified;
          }
          break;
        }
      case 4:
        {
          if ((fieldId == 11303254)) {
            fieldValue = this.arguments;
            return this.argumentsFieldSpecified;
          }
          break;
        }
      case 5:
        {
          if ((fieldId == 15061195)) {
            fieldValue = this.script;
            return this.scriptFieldSpecified;
          }
          break;
        }
      case 6:
        {
          if ((fieldId == 16177946)) {
            // Same null handling as for the lists: a new default CredentialEntity is handed out
            // and false returned, even if null was assigned through the setter.
            if ((this.credentialEntity == null)) {
              fieldValue = new CvEntitiesMsg.CredentialEntity();
              return false;
            }
            else {
              fieldValue = this.credentialEntity;
              return this.credentialEntityFieldSpecified;
            }
          }
          break;
        }
      case 7:
        {
          if ((fieldId == 3966737)) {
            // A null impersonation value yields a fresh UserPassword and false. The new object is
            // not kept on this instance.
            if ((this.userImpersonation == null)) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            else {
              fieldValue = this.userImpersonation;
              return this.userImpersonationFieldSpecified;
            }
          }
          break;
        }
      case 8:
        {
          if ((fieldId == 8492098)) {
            fieldValue = this.startupPath;
            return this.startupPathFieldSpecified;
          }
          break;
        }
      case 9:
        {
          // Three ids end in 9 (3002589, 8525559, 1242059), so this case holds the most
          // comparisons. A new id ending in 9 has to be added here in every dispatching method.
          if ((fieldId == 3002589)) {
            if ((this.args == null)) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            else {
              fieldValue = this.args;
              return this.argsFieldSpecified;
            }
          }
          if ((fieldId == 8525559)) {
            // On a fresh instance this yields true together with a false flag, because of the
            // field initializer.
            fieldValue = this.waitForProcessCompletion;
            return this.waitForProcessCompletionFieldSpecified;
          }
          if ((fieldId == 1242059)) {
            if ((this.client == null)) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            else {
              fieldValue = this.client;
              return this.clientFieldSpecified;
            }
          }
          break;
        }
      }
      // Ids not owned by this class, including ones that share a last digit with an id here, are
      // resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so every write here also raises the field's Specified
    /// flag. The cast must match the field's type. A boxed long for waitTimeOut throws
    /// InvalidCastException, and null for waitTimeOut or waitForProcessCompletion throws on
    /// unboxing. Reference-type fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
      case 0:
        {
          if ((fieldId == 2375180)) {
            this.waitTimeOut = ((int)(fieldValue));
            return;
          }
          break;
        }
      case 2:
        {
          if ((fieldId == 283892)) {
            // Stores the caller's list itself, so later changes the caller makes to that list show
            // through this message.
            this.scriptLines = ((System.Collections.Generic.List<string>)(fieldValue));
            return;
          }
          break;
        }
      case 3:
        {
          if ((fieldId == 13792933)) {
            this.scriptType = ((ScriptType)(fieldValue));
            return;
          }
          if ((fieldId == 10870603)) {
            this.command = ((string)(fieldValue));
            return;
          }
          break;
        }
      case 4:
        {
          if ((fieldId == 11303254)) {
            this.arguments = ((string)(fieldValue));
            return;
          }
          break;
        }
      case 5:
        {
          if ((fieldId == 15061195)) {
            this.script = ((string)(fieldValue));
            return;
          }
          break;
        }
      case 6:
        {
          if ((fieldId == 16177946)) {
            this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
            return;
          }
          break;
        }
      case 7:
        {
          if ((fieldId == 3966737)) {
            this.userImpersonation = ((CommonMsg.UserPassword)(fieldValue));
            return;
          }
          break;
        }
      case 8:
        {
          if ((fieldId == 8492098)) {
            this.startupPath = ((string)(fieldValue));
            return;
          }
          break;
        }
      case 9:
        {
          if ((fieldId == 3002589)) {
            this.args = ((System.Collections.Generic.List<string>)(fieldValue));
            return;
          }
          if ((fieldId == 8525559)) {
            // Writing false here marks the field as set. getFieldValue then returns false with a
            // true flag, unlike the unset default of true.
            this.waitForProcessCompletion = ((bool)(fieldValue));
            return;
          }
          if ((fieldId == 1242059)) {
            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return;
          }
          break;
        }
      }
      // Unmatched ids, negative ones included, are handed to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field in this class is a map, so the switch has no cases and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, including the two list fields, and does not consult the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id without consulting the base class, since no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id, like getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    /// <summary>
    /// Maps property names to the ids used by the other methods. The string switch is
    /// case-sensitive, so "Args" does not match "args". Any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "scriptLines":
        return 283892;
      case "args":
        return 3002589;
      case "startupPath":
        return 8492098;
      case "waitForProcessCompletion":
        return 8525559;
      case "scriptType":
        return 13792933;
      case "waitTimeOut":
        return 2375180;
      case "client":
        return 1242059;
      case "arguments":
        return 11303254;
      case "credentialEntity":
        return 16177946;
      case "userImpersonation":
        return 3966737;
      case "command":
        return 10870603;
      case "script":
        return 15061195;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new descriptor on each call, using the same last-digit dispatch as getFieldValue.
    /// The fourth argument is true only for scriptLines and args, and the fifth only for
    /// scriptType. These descriptors must match the ones built in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
      case 0:
        {
          if ((fieldId == 2375180)) {
            return new Fdef("waitTimeOut", PrimitiveType.int_, 2375180, false, false);
          }
          break;
        }
      case 2:
        {
          if ((fieldId == 283892)) {
            return new Fdef("scriptLines", PrimitiveType.string_, 283892, true, false);
          }
          break;
        }
      case 3:
        {
          if ((fieldId == 13792933)) {
            return new Fdef("scriptType", PrimitiveType.enum_, 13792933, false, true);
          }
          if ((fieldId == 10870603)) {
            return new Fdef("command", PrimitiveType.string_, 10870603, false, false);
          }
          break;
        }
      case 4:
        {
          if ((fieldId == 11303254)) {
            return new Fdef("arguments", PrimitiveType.string_, 11303254, false, false);
          }
          break;
        }
      case 5:
        {
          if ((fieldId == 15061195)) {
            return new Fdef("script", PrimitiveType.string_, 15061195, false, false);
          }
          break;
        }
      case 6:
        {
          if ((fieldId == 16177946)) {
            return new Fdef("credentialEntity", PrimitiveType.class_, 16177946, false, false);
          }
          break;
        }
      case 7:
        {
          if ((fieldId == 3966737)) {
            return new Fdef("userImpersonation", PrimitiveType.class_, 3966737, false, false);
          }
          break;
        }
      case 8:
        {
          if ((fieldId == 8492098)) {
            return new Fdef("startupPath", PrimitiveType.string_, 8492098, false, false);
          }
          break;
        }
      case 9:
        {
          if ((fieldId == 3002589)) {
            return new Fdef("args", PrimitiveType.string_, 3002589, true, false);
          }
          if ((fieldId == 8525559)) {
            return new Fdef("waitForProcessCompletion", PrimitiveType.boolean_, 8525559, false, false);
          }
          if ((fieldId == 1242059)) {
            return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends all twelve fields of this class. The fixed order
    /// here differs from declaration order, and base fields always come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> all_fields = base.getAllFields();
      all_fields.Add(new Fdef("startupPath", PrimitiveType.string_, 8492098, false, false));
      all_fields.Add(new Fdef("waitForProcessCompletion", PrimitiveType.boolean_, 8525559, false, false));
      all_fields.Add(new Fdef("scriptType", PrimitiveType.enum_, 13792933, false, true));
      all_fields.Add(new Fdef("waitTimeOut", PrimitiveType.int_, 2375180, false, false));
      all_fields.Add(new Fdef("arguments", PrimitiveType.string_, 11303254, false, false));
      all_fields.Add(new Fdef("command", PrimitiveType.string_, 10870603, false, false));
      all_fields.Add(new Fdef("script", PrimitiveType.string_, 15061195, false, false));
      all_fields.Add(new Fdef("scriptLines", PrimitiveType.string_, 283892, true, false));
      all_fields.Add(new Fdef("args", PrimitiveType.string_, 3002589, true, false));
      all_fields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
      all_fields.Add(new Fdef("credentialEntity", PrimitiveType.class_, 16177946, false, false));
      all_fields.Add(new Fdef("userImpersonation", PrimitiveType.class_, 3966737, false, false));
      return all_fields;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances on every call. For a
    /// known id, it returns the requested attribute, or null if that property does not carry it.
    /// For example, args has no LocaleMsg attribute, so asking for one returns null. Only unknown
    /// ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
      case 0:
        {
          if ((fieldId == 2375180)) {
            if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
              return new LocaleMsgAttribute() {
                messageId = 36316278
              };
            }
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(2375180);
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // Returning null rather than breaking out keeps a missing attribute on a known field
            // from being looked up in the base class.
            return null;
          }
          break;
        }
      case 2:
        {
          if ((fieldId == 283892)) {
            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
              return new System.Xml.Serialization.XmlElementAttribute("scriptLines") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            if ((attributeName == AttributeEnum.ListAttribute)) {
              return new ListAttribute("String");
            }
            if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
              return new LocaleMsgAttribute() {
                messageId = 36311387
              };
            }
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(283892);
            }
            return null;
          }
          break;
        }
      case 3:
        {
          if ((fieldId == 13792933)) {
            if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
              return new LocaleMsgAttribute() {
                messageId = 36311388
              };
            }
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(13792933);
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 10870603)) {
            if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
              return new LocaleMsgAttribute() {
                messageId = 36311238
              };
            }
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(10870603);
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
      case 4:
        {
          if ((fieldId == 11303254)) {
            if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
              return new LocaleMsgAttribute() {
                messageId = 36311239
              };
            }
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(11303254);
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
      case 5:
        {
          if ((fieldId == 15061195)) {
            if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
              return new LocaleMsgAttribute() {
                messageId = 36311386
              };
            }
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(15061195);
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
      case 6:
        {
          if ((fieldId == 16177946)) {
            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
              // Unnamed, matching the property declaration, so XmlSerializer falls back to the
              // property name.
              return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(16177946);
            }
            return null;
          }
          break;
        }
      case 7:
        {
          if ((fieldId == 3966737)) {
            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
              return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
              return new LocaleMsgAttribute() {
                messageId = 36311236
              };
            }
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(3966737);
            }
            return null;
          }
          break;
        }
      case 8:
        {
          if ((fieldId == 8492098)) {
            if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
              return new LocaleMsgAttribute() {
                messageId = 36311237
              };
            }
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(8492098);
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
      case 9:
        {
          if ((fieldId == 3002589)) {
            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
              // Named explicitly, matching the XmlElement("args") on the property. The list itself
              // is described by the ListAttribute that follows.
              return new System.Xml.Serialization.XmlElementAttribute("args") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            if ((attributeName == AttributeEnum.ListAttribute)) {
              return new ListAttribute("String");
            }
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(3002589);
            }
            return null;
          }
          if ((fieldId == 8525559)) {
            // Reports the same true default as the field initializer and the property attribute.
            if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
              return new DefaultValueAttribute() {
                defaultValue = true
              };
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
              return new LocaleMsgAttribute() {
                messageId = 36311240
              };
            }
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(8525559);
            }
            return null;
          }
          if ((fieldId == 1242059)) {
            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
              return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
              return new LocaleMsgAttribute() {
                messageId = 36311235
              };
            }
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(1242059);
            }
            return null;
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes. Any other request returns null without consulting
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      if ((attributeName == AttributeEnum.ProtoContract)) {
        return new ProtoContract();
      }
      if ((attributeName == AttributeEnum.ProtoClass)) {
        return new ProtoClass(514399880);
      }
      if ((attributeName == AttributeEnum.SerializableAttribute)) {
        return new System.SerializableAttribute();
      }
      if ((attributeName == AttributeEnum.XmlRootAttribute)) {
        // The root element is App_ExecuteCommandReq rather than the class name, with an empty
        // namespace and IsNullable false, matching the XmlRoot attribute on the class.
        return new System.Xml.Serialization.XmlRootAttribute("App_ExecuteCommandReq") {
          Namespace = "",
          IsNullable = false
        };
      }
      return null;
    }
  }
}
