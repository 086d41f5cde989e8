/*
 * Defines two ProcessingInfoBase messages. OktaOAuthConnections wraps a list of OktaOAuthApp.
 * OktaConnectionsStatus carries one such OktaOAuthConnections object, a long update value, and
 * paired warning and error codes and messages. Every property keeps a specified flag that its
 * setter raises, and getFieldValue returns that flag alongside the value. Both classes expose
 * their fields through the same id-keyed layer: the last decimal digit of the id picks a switch
 * case, exact ids are then tested, and anything unmatched goes to the base class.
 * getClassAttribute and getFieldAttribute recreate at runtime the attributes written on the
 * declarations.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{

    [SerializableAttribute()]
    [XmlRootAttribute("App_OktaOAuthConnections", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(511006119)]
    public class OktaOAuthConnections : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned, because there is no initializer.
        /// </summary>
        private List<AppMsg.OktaOAuthApp> oktaAppsField;

        /// <summary>
        /// Set to true by any assignment to oktaApps, including null. It is never cleared here.
        /// </summary>
        private bool oktaAppsFieldSpecified;


        [XmlElementAttribute("oktaApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.OktaOAuthApp")]
        [ProtoMember(4556635)]
        public List<AppMsg.OktaOAuthApp> oktaApps {
            get {
                    return this.oktaAppsField;
            }
            set {
                this.oktaAppsField = value;
                this.oktaAppsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored, so only the oktaApps setter can change the
        /// flag.
        /// </summary>
        public bool isoktaAppsSet {
            get {
                return this.oktaAppsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("OktaOAuthConnections", "AppMsg",511006119);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
    // 4556635 % 10 is 5, so only case 5 can own this id. Any other id reaches the base.
    int index = fieldId % 10;
    switch (index) {
      case 5:
        if (fieldId == 4556635) {
          // Substitutes an empty list and reports false, so a caller never receives null for this
          // field.
          if (oktaApps == null) {
            fieldValue = new List<AppMsg.OktaOAuthApp>();
            return false;
          } else {
            fieldValue = oktaApps;
            return oktaAppsFieldSpecified;
          }
        }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue ) {
    int index = fieldId % 10;
    switch (index) {
      case 5:
        if (fieldId == 4556635) {
          // Throws InvalidCastException if given anything but a List of OktaOAuthApp. A null value
          // is stored and still counts as specified.
          oktaApps = (List<AppMsg.OktaOAuthApp>) fieldValue;
          return;
        }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index) {
            }
            // There are no map fields in this class, so every call ends in the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty OktaOAuthApp for each list item read during deserialization. Other ids
        /// get null, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
  int index = fieldId % 10;
  switch (index) {
    case 5:
      if (fieldId == 4556635) { // Instance of list element type
        return new AppMsg.OktaOAuthApp();
      }
    break;
  }
  return null;
        }
        /// <summary>
        /// Always null, because this class declares no map fields. The base is never consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
  int index = fieldId % 10;
  switch (index) {
    default:
    break;
  }
  return null;
        }

        public override object getMapValueInstance(int fieldId) {
  int index = fieldId % 10;
  switch (index) {
    default:
    break;
  }
  return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
  switch (fieldName) {
    case "oktaApps":
    return 4556635;
  }
  return base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId) {
    int index = fieldId % 10;
    switch (index) {
      case 5:
        if (fieldId == 4556635) {
          // The fourth argument is true for this list field, while every field of
          // OktaConnectionsStatus below passes false.
          return new Fdef("oktaApps", PrimitiveType.class_, 4556635, true, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
          // Starts from the base list and appends this class's single field, so inherited fields
          // come first.
          List<Fdef> fields = base.getAllFields();

          fields.Add(new Fdef("oktaApps", PrimitiveType.class_, 4556635, true, false));
          return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute retVal = null;

  int index = fieldId % 10;
  switch (index) {
    case 5:
      if (fieldId == 4556635) {
        // An attribute name not listed returns null straight away rather than asking the base.
        switch (attributeName) {
          case AttributeEnum.ListAttribute:
            retVal = new ListAttribute("AppMsg.OktaOAuthApp");
            break;
          case AttributeEnum.ProtoMember:
            retVal = new ProtoMember(4556635);
            break;
          case AttributeEnum.XmlElementAttribute: 
            retVal = new XmlElementAttribute("oktaApps") {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            break;
        default:
          break;
        }
        return retVal;
      }
      break;
    default:
       break;
  }

  return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            System.Attribute retVal = null;
            // Covers only the four attributes on the class declaration. Any other name yields
            // null.
            switch (attributeName) {
              case AttributeEnum.ProtoContract:
                  retVal = new ProtoContract();
                  break;

              case AttributeEnum.ProtoClass:
                  retVal = new ProtoClass(511006119);
                  break;
      case AttributeEnum.SerializableAttribute:
          retVal = new SerializableAttribute();
          break;

      case AttributeEnum.XmlRootAttribute:
          retVal = new XmlRootAttribute("App_OktaOAuthConnections") {
                      Namespace="", 
                      IsNullable = false};
          break;

            default:
                break;
            }
            return retVal;
        }
    }


    /// <summary>
    /// Reports the state of the Okta app list. It has six optional properties, each paired with its
    /// own specified flag, so an unset value can be told apart from one that was set to its
    /// default.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_OktaConnectionsStatus", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(516791102)]
    public class OktaConnectionsStatus : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0, which is the same value its DefaultValueAttribute declares.
        /// </summary>
        private long lastOktaAppsStatusUpdateField;

        private bool lastOktaAppsStatusUpdateFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty OktaOAuthConnections while it is
        /// null.
        /// </summary>
        private AppMsg.OktaOAuthConnections oktaAppListField;

        private bool oktaAppListFieldSpecified;

        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;


        /// <summary>
        /// The declared default of 0 matches the field's own zero start. getFieldAttribute returns
        /// the same default for id 2884108.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        [ProtoMember(2884108)]
        public long lastOktaAppsStatusUpdate {
            get {
                    return this.lastOktaAppsStatusUpdateField;
            }
            set {
                this.lastOktaAppsStatusUpdateField = value;
                this.lastOktaAppsStatusUpdateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has no body, so writing here never changes whether the field counts as set.
        /// </summary>
        public bool islastOktaAppsStatusUpdateSet {
            get {
                return this.lastOktaAppsStatusUpdateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name oktaAppList as the
        /// element name.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1201366)]
        public AppMsg.OktaOAuthConnections oktaAppList {
            get {
                    return this.oktaAppListField;
            }
            set {
                this.oktaAppListField = value;
                this.oktaAppListFieldSpecified = true;
            }
        }

        public bool isoktaAppListSet {
            get {
                return this.oktaAppListFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                    return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                    return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                    return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                    return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("OktaConnectionsStatus", "AppMsg",516791102);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
    // Ids share a case when their last digits match. 5022633 and 10268693 both give 3, and
    // 12053727 and 6447307 both give 7, so those cases test each id in turn before breaking to the
    // base.
    int index = fieldId % 10;
    switch (index) {
      case 3:
        if (fieldId == 5022633) {
            // Value-type fields are boxed and returned even when never assigned. The bool result,
            // not the value, says whether the field was set.
            fieldValue = warningCode;
            return warningCodeFieldSpecified;
        }
        if (fieldId == 10268693) {
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
        }
      break;
      case 6:
        if (fieldId == 1201366) {
          // A missing nested object is replaced by a new empty OktaOAuthConnections, and the
          // method reports false.
          if (oktaAppList == null) {
            fieldValue = new AppMsg.OktaOAuthConnections();
            return false;
          } else {
            fieldValue = oktaAppList;
            return oktaAppListFieldSpecified;
          }
        }
      break;
      case 7:
        if (fieldId == 12053727) {
            fieldValue = errorMessage;
            return errorMessageFieldSpecified;
        }
        if (fieldId == 6447307) {
            fieldValue = warningMessage;
            return warningMessageFieldSpecified;
        }
      break;
      case 8:
        if (fieldId == 2884108) {
            fieldValue = lastOktaAppsStatusUpdate;
            return lastOktaAppsStatusUpdateFieldSpecified;
        }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue ) {
    int index = fieldId % 10;
    switch (index) {
      case 3:
        if (fieldId == 5022633) {
            // Unboxing needs the exact type. A boxed long here throws InvalidCastException, and
            // null throws NullReferenceException.
            warningCode = (int)fieldValue;
            return;
        }
        if (fieldId == 10268693) {
            errorCode = (int)fieldValue;
            return;
        }
      break;
      case 6:
        if (fieldId == 1201366) {
          oktaAppList = (AppMsg.OktaOAuthConnections) fieldValue;
          return;
        }
      break;
      case 7:
        if (fieldId == 12053727) {
            errorMessage = (string)fieldValue;
            return;
        }
        if (fieldId == 6447307) {
            warningMessage = (string)fieldValue;
            return;
        }
      break;
      case 8:
        if (fieldId == 2884108) {
            // Requires a boxed long. A boxed int such as 5 throws InvalidCastException rather than
            // widening.
            lastOktaAppsStatusUpdate = (long)fieldValue;
            return;
        }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index) {
            }
            // No map fields are declared, so the empty switch always passes the call to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Nothing here is a list, so every id gets null, and the base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
  int index = fieldId % 10;
  switch (index) {
    default:
    break;
  }
  return null;
        }
        public override object getMapKeyInstance(int fieldId) {
  int index = fieldId % 10;
  switch (index) {
    default:
    break;
  }
  return null;
        }

        public override object getMapValueInstance(int fieldId) {
  int index = fieldId % 10;
  switch (index) {
    default:
    break;
  }
  return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
  // The match is case-sensitive against the property names. Unknown names are resolved by the
  // base.
  switch (fieldName) {
    case "lastOktaAppsStatusUpdate":
    return 2884108;
    case "oktaAppList":
    return 1201366;
    case "warningCode":
    return 5022633;
    case "errorMessage":
    return 12053727;
    case "errorCode":
    return 10268693;
    case "warningMessage":
    return 6447307;
  }
  return base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId) {
    int index = fieldId % 10;
    switch (index) {
      case 3:
        if (fieldId == 5022633) {
          return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
        }
        if (fieldId == 10268693) {
          return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
        }
        break;
      case 6:
        if (fieldId == 1201366) {
          // oktaAppList is a single nested object typed class_, so its fourth argument is false,
          // unlike the list-valued oktaApps.
          return new Fdef("oktaAppList", PrimitiveType.class_, 1201366, false, false);
        }
        break;
      case 7:
        if (fieldId == 12053727) {
          // errorMessage is typed wstring_ while warningMessage is string_, although both
          // properties are C# strings.
          return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
        }
        if (fieldId == 6447307) {
          return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
        }
        break;
      case 8:
        if (fieldId == 2884108) {
          return new Fdef("lastOktaAppsStatusUpdate", PrimitiveType.long_, 2884108, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
          List<Fdef> fields = base.getAllFields();

          // These are appended after the base fields in a fixed order that differs from
          // declaration order: oktaAppList is added last.
          fields.Add(new Fdef("lastOktaAppsStatusUpdate", PrimitiveType.long_, 2884108, false, false));
          fields.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
          fields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
          fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
          fields.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
          fields.Add(new Fdef("oktaAppList", PrimitiveType.class_, 1201366, false, false));
          return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute retVal = null;

  int index = fieldId % 10;
  switch (index) {
    case 3:
      // Two ids sharing the last digit 3 are checked one after the other, and each returns its own
      // ProtoMember id.
      if (fieldId == 5022633) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember:
            retVal = new ProtoMember(5022633);
            break;
          case AttributeEnum.XmlAttributeAttribute: 
            retVal = new XmlAttributeAttribute();
            break;
        default:
          break;
        }
        // Returning here even when retVal is null keeps unlisted attribute names for an owned id
        // from reaching the base.
        return retVal;
      }
      if (fieldId == 10268693) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember:
            retVal = new ProtoMember(10268693);
            break;
          case AttributeEnum.XmlAttributeAttribute: 
            retVal = new XmlAttributeAttribute();
            break;
        default:
          break;
        }
        return retVal;
      }
      break;
    case 6:
      if (fieldId == 1201366) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember:
            retVal = new ProtoMember(1201366);
            break;
          case AttributeEnum.XmlElementAttribute: 
            // Like the declaration, this carries no element name, only the Unqualified form.
            retVal = new XmlElementAttribute() {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            break;
        default:
          break;
        }
        return retVal;
      }
      break;
    case 7:
      if (fieldId == 12053727) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember:
            retVal = new ProtoMember(12053727);
            break;
          case AttributeEnum.XmlAttributeAttribute: 
            retVal = new XmlAttributeAttribute();
            break;
        default:
          break;
        }
        return retVal;
      }
      if (fieldId == 6447307) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember:
            retVal = new ProtoMember(6447307);
            break;
          case AttributeEnum.XmlAttributeAttribute: 
            retVal = new XmlAttributeAttribute();
            break;
        default:
          break;
        }
        return retVal;
      }
      break;
    case 8:
      if (fieldId == 2884108) {
        switch (attributeName) {
          case AttributeEnum.DefaultValueAttribute:
            // lastOktaAppsStatusUpdate is the only field that answers DefaultValueAttribute. Its
            // value of 0 matches the declaration.
            retVal = new DefaultValueAttribute() {defaultValue = 0};
            break;
          case AttributeEnum.ProtoMember:
            retVal = new ProtoMember(2884108);
            break;
          case AttributeEnum.XmlAttributeAttribute: 
            retVal = new XmlAttributeAttribute();
            break;
        default:
          break;
        }
        return retVal;
      }
      break;
    default:
       break;
  }

  return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            System.Attribute retVal = null;
            // Returns a fresh attribute object on each call, and null for names other than these
            // four.
            switch (attributeName) {
              case AttributeEnum.ProtoContract:
                  retVal = new ProtoContract();
                  break;

              case AttributeEnum.ProtoClass:
                  retVal = new ProtoClass(516791102);
                  break;
      case AttributeEnum.SerializableAttribute:
          retVal = new SerializableAttribute();
          break;

      case AttributeEnum.XmlRootAttribute:
          retVal = new XmlRootAttribute("App_OktaConnectionsStatus") {
                      Namespace="", 
                      IsNullable = false};
          break;

            default:
                break;
            }
            return retVal;
        }
    }


}
