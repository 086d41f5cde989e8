/*
 * Holds a list of Office365ServiceAccount entries as a ProcessingInfoBase message, reachable both
 * through a typed property and through a layer keyed by numeric field id. Each id lookup first
 * reduces the id to its last decimal digit with fieldId % 10, picks that switch case, then
 * confirms the exact id; for example, 10337254 gives 4. Any id not matched falls through to the
 * base class. Assigning the property marks it specified, and getFieldValue returns that flag so
 * callers can tell an assigned list from an absent one. The attribute methods rebuild at runtime
 * the attributes that decorate the class and its property.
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
    [XmlRootAttribute("App_AzureADServiceAccounts", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(514424969)]
    public class AzureADServiceAccounts : ProcessingInfoBase {
        /// <summary>
        /// Backing list with no initializer, so it stays null until something assigns it.
        /// </summary>
        private List<AppMsg.Office365ServiceAccount> accountsField;

        /// <summary>
        /// Becomes true on any assignment through accounts, null included, and nothing in this
        /// class resets it.
        /// </summary>
        private bool accountsFieldSpecified;


        [XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.Office365ServiceAccount")]
        [ProtoMember(10337254)]
        public List<AppMsg.Office365ServiceAccount> accounts {
            get {
                    return this.accountsField;
            }
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the accounts setter.
        /// </summary>
        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AzureADServiceAccounts", "AppMsg",514424969);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
    int index = fieldId % 10;
    switch (index) {
      case 4:
        if (fieldId == 10337254) {
          // A null list yields a fresh empty list and false, so callers always get a non-null
          // object even if the flag was set by assigning null.
          if (accounts == null) {
            fieldValue = new List<AppMsg.Office365ServiceAccount>();
            return false;
          } else {
            fieldValue = accounts;
            return accountsFieldSpecified;
          }
        }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue ) {
    int index = fieldId % 10;
    switch (index) {
      case 4:
        if (fieldId == 10337254) {
          // A value of another type throws InvalidCastException. Null passes the cast and still
          // marks the field specified.
          accounts = (List<AppMsg.Office365ServiceAccount>) fieldValue;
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
            // This class has no map fields, so the empty switch always hands the call to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for filling the list during deserialization. Unknown ids return
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
  int index = fieldId % 10;
  switch (index) {
    case 4:
      if (fieldId == 10337254) { // Instance of list element type
        return new AppMsg.Office365ServiceAccount();
      }
    break;
  }
  return null;
        }
        /// <summary>
        /// Always returns null because there are no map fields here, and unlike most lookups it
        /// does not defer to the base.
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
    case "accounts":
    return 10337254;
  }
  return base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId) {
    int index = fieldId % 10;
    switch (index) {
      case 4:
        if (fieldId == 10337254) {
          return new Fdef("accounts", PrimitiveType.class_, 10337254, true, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
          // Base fields come first and accounts is appended, so the order follows the inheritance
          // chain.
          List<Fdef> fields = base.getAllFields();

          fields.Add(new Fdef("accounts", PrimitiveType.class_, 10337254, true, false));
          return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute retVal = null;

  int index = fieldId % 10;
  switch (index) {
    case 4:
      if (fieldId == 10337254) {
        // For the owned id, an attribute the property lacks leaves retVal null and returns it
        // directly. The base is consulted only for ids this class does not own.
        switch (attributeName) {
          case AttributeEnum.ListAttribute:
            retVal = new ListAttribute("AppMsg.Office365ServiceAccount");
            break;
          case AttributeEnum.ProtoMember:
            retVal = new ProtoMember(10337254);
            break;
          case AttributeEnum.XmlElementAttribute: 
            retVal = new XmlElementAttribute("accounts") {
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
            // Mirrors the decorations on the class itself. Any other attribute name gives null
            // without calling the base.
            switch (attributeName) {
              case AttributeEnum.ProtoContract:
                  retVal = new ProtoContract();
                  break;

              case AttributeEnum.ProtoClass:
                  retVal = new ProtoClass(514424969);
                  break;
      case AttributeEnum.SerializableAttribute:
          retVal = new SerializableAttribute();
          break;

      case AttributeEnum.XmlRootAttribute:
          retVal = new XmlRootAttribute("App_AzureADServiceAccounts") {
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
