/*
 * Holds an optional list of Office365AzureAdApp entries and exposes it to the XmlManagedMsg layer
 * both as a property and by integer field id. The property setter raises a specified flag that
 * getFieldValue consults, so callers can tell an assigned list from an untouched one.
 * getElementInstance supplies a new Office365AzureAdApp for the list's field id, matching the
 * element type named by the List attribute. Ids this class does not own are passed to
 * ProcessingInfoBase.
 */
namespace AppMsg
{

    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513882428)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365AzureConnections", Namespace="", IsNullable=false)]
    public class Office365AzureConnections : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; nothing here creates the list, so readers of azureApps must allow
        /// for null.
        /// </summary>
        private System.Collections.Generic.List<Office365AzureAdApp> azureAppsField;
        
        private bool azureAppsFieldSpecified;
        
        [XmlManagedMsg.Text(text="Azure Apps")]
        [System.Xml.Serialization.XmlElementAttribute("azureApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Office365AzureAdApp")]
        [XmlManagedMsg.LocaleMsg(messageId=36318635)]
        [XmlManagedMsg.ProtoMember(11370913)]
        public System.Collections.Generic.List<Office365AzureAdApp> azureApps
        {
            get
            {
                return this.azureAppsField;
            }
            set
            {
                this.azureAppsField = value;
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // reports such a list as unset.
                this.azureAppsFieldSpecified = true;
            }
        }
        
        public bool isazureAppsSet {
            get {
                return this.azureAppsFieldSpecified;
            }
            // Ignored; the flag changes only through the azureApps setter.
            set {
                // do nothing
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365AzureConnections", "AppMsg", 513882428);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last decimal digit picks the bucket: 11370913 % 10 is 3, so the exact id is only
          // checked under case 3.
          int numberOfDigits = fieldId % 10;
          switch (numberOfDigits) {
             case 3:
               switch (fieldId)
            {
                case 11370913:
                if (this.azureApps == null)
                {
                    // A null list is reported as a new empty list with false, and that list is not
                    // stored, so adding to it leaves this object unchanged.
                    fieldValue = new System.Collections.Generic.List<Office365AzureAdApp>();
                    return false;
                }
                else
                {
                    fieldValue = azureApps;
                    // The field is written only by the setter, which also raises the flag, so a
                    // non-null list always returns true here.
                    return this.azureAppsFieldSpecified;
                }
            }
             break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          int numberOfDigits = fieldId % 10;
          switch (numberOfDigits) {
              case 3:
                switch (fieldId)
             {
                 case 11370913:
                 // Stores the caller's list reference through the setter, raising the flag; a
                 // value of any other type throws InvalidCastException.
                 azureApps = (System.Collections.Generic.List<Office365AzureAdApp>) fieldValue;
                 return;
             }
              break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          int numberOfDigits = fieldId % 10;
          switch (numberOfDigits) {
            default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
          int numberOfDigits = fieldId % 10;
          switch (numberOfDigits) {
            case 3:
               switch (fieldId)
             {
                case 11370913:
                   // A fresh default-constructed entry for the list field; other ids, even ones
                   // ending in 3, get null without a base-class lookup.
                   return new Office365AzureAdApp();
                default:
                   return null;
             }
            default:
               return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
          int numberOfDigits = fieldId % 10;
          switch (numberOfDigits) {
            default:
               return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
          int numberOfDigits = fieldId % 10;
          switch (numberOfDigits) {
            default:
               return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              case "azureApps":
                return 11370913;
              default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          int numberOfDigits = fieldId % 10;
          switch (numberOfDigits) {
            case 3:
               switch (fieldId)
              {
                case 11370913:
                // Typed class_ with the first flag true, and the same definition is appended by
                // getAllFields, so both must change together.
                return new XmlManagedMsg.Fdef("azureApps", XmlManagedMsg.PrimitiveType.class_, 11370913, true, false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localAllFields = base.getAllFields();
            // Appended after the base class's definitions.
            localAllFields.Add(new XmlManagedMsg.Fdef("azureApps", XmlManagedMsg.PrimitiveType.class_, 11370913, true, false));
            return localAllFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          int numberOfDigits = fieldId % 10;
          switch (numberOfDigits) {
             case 3:
                switch (fieldId)
               {
                  case 11370913:
                     // Answers the five attribute kinds declared on the property; any other kind
                     // returns null instead of falling back to the base class.
                     switch (attributeName){
                   case XmlManagedMsg.AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute {text="Azure Apps"};
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute("azureApps") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                   case XmlManagedMsg.AttributeEnum.ListAttribute:
                       return new XmlManagedMsg.ListAttribute("AppMsg.Office365AzureAdApp");
                   case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       // The messageId matches the LocaleMsg attribute on the property, so the two
                       // must change together.
                       return new XmlManagedMsg.LocaleMsgAttribute {messageId=36318635};
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(11370913);
                  default:
                      return null;
             }
            }
             break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass:
              // Must match the ProtoClass attribute on the class and the id in getClassDef.
              return new XmlManagedMsg.ProtoClass(513882428);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_Office365AzureConnections") {Namespace="", IsNullable=false};
            }
            // Any attribute kind not declared on the class yields null without asking the base
            // class.
            return null;
        }
    }
}
