/*
 * Describes a tenant by two optional string attributes, a name and an ID, and exposes them to the
 * XmlManagedMsg layer both as properties and by integer field id. Each value property's setter
 * also raises a private specified flag, and getFieldValue returns that flag, so callers can tell
 * an assigned value from one never touched. The id-based methods pick a branch by the id's last
 * decimal digit, then match the full id, and pass any id they do not own to ProcessingInfoBase.
 * The attribute lookups build fresh instances that mirror the attributes declared on the class and
 * its properties.
 */
namespace AppMsg
{

    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519138375)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureTenantInfo", Namespace="", IsNullable=false)]
    public class AzureTenantInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Its specified partner below starts false and is only ever set to true, by the property
        /// setter, so once set it stays set.
        /// </summary>
        private string azureTenantNameField;
        
        private bool azureTenantNameFieldSpecified;
        
        private string azureTenantIDField;
        
        private bool azureTenantIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6343236)]
        public string azureTenantName
        {
            get
            {
                return this.azureTenantNameField;
            }
            set
            {
                this.azureTenantNameField = value;
                // Assigning null still marks the field as specified, so isazureTenantNameSet and
                // getFieldValue then report true alongside a null value.
                this.azureTenantNameFieldSpecified = true;
            }
        }
        
        public bool isazureTenantNameSet {
            get {
                return this.azureTenantNameFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the azureTenantName setter.
            set {
                // do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8386292)]
        public string azureTenantID
        {
            get
            {
                return this.azureTenantIDField;
            }
            set
            {
                this.azureTenantIDField = value;
                this.azureTenantIDFieldSpecified = true;
            }
        }
        
        public bool isazureTenantIDSet {
            get {
                return this.azureTenantIDFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number here matches the ProtoClass id on the class and in getClassAttribute, so
            // all three must change together.
            return new XmlManagedMsg.Cdef("AzureTenantInfo", "AppMsg", 519138375);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact match: 8386292 % 10 is 2 and
            // 6343236 % 10 is 6, so a new field must go under the case for its own last digit or
            // it falls through to the base class.
            switch (fieldId % 10)
            {
        case 2:
            switch (fieldId)
              {
            case 8386292:
                fieldValue = azureTenantID;
                // The returned flag, not the value, tells the caller whether the field was set;
                // fieldValue is written even when the flag is false.
                return this.azureTenantIDFieldSpecified;
              }
            break;
        case 6:
            switch (fieldId)
              {
            case 6343236:
                fieldValue = azureTenantName;
                return this.azureTenantNameFieldSpecified;
              }
            break;
            }
            // Ids not owned here, including ones that share a last digit but not the full value,
            // leave through the break and are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
             case 2:
               switch (fieldId)
            {
                case 8386292:
                // Goes through the property setter, so the specified flag is raised; a non-string
                // value throws InvalidCastException, while null is accepted and stored.
                azureTenantID = (string) fieldValue;
                return;
            }
             break;
             case 6:
               switch (fieldId)
            {
                case 6343236:
                azureTenantName = (string) fieldValue;
                return;
            }
             break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          // No case handles a map field here, so every id is passed to the base class.
          int numberOfDigits = fieldId % 10;
          switch (numberOfDigits) {
            default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, since neither field
            // holds elements.
            int numberOfDigits = fieldId % 10;
            switch (numberOfDigits) {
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
        /// <summary>
        /// Inverse of the ids matched above; the name must equal the property name exactly, case
        /// included.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              case "azureTenantName":
                return 6343236;
              case "azureTenantID":
                return 8386292;
              default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
          case 2:
               switch (fieldId)
              {
            case 8386292:
               return new XmlManagedMsg.Fdef("azureTenantID", XmlManagedMsg.PrimitiveType.string_, 8386292, false, false);
            }
            break;
          case 6:
               switch (fieldId)
              {
            case 6343236:
               return new XmlManagedMsg.Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.string_, 6343236, false, false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's definitions come first, then this class's two fields in name, ID
            // order, built the same way as in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localAllFields = base.getAllFields();
            localAllFields.Add(new XmlManagedMsg.Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.string_, 6343236, false, false));
            localAllFields.Add(new XmlManagedMsg.Fdef("azureTenantID", XmlManagedMsg.PrimitiveType.string_, 8386292, false, false));
            return localAllFields;
        }

        /// <summary>
        /// For a known id only ProtoMember and XmlAttributeAttribute are answered; any other kind
        /// yields null rather than a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
          case 2:
             switch (fieldId)
            {
                case 8386292:
                    switch (attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8386292);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
            }
             break;
          case 6:
             switch (fieldId)
            {
                case 6343236:
                    switch (attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(6343236);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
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
              return new XmlManagedMsg.ProtoClass(519138375);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // The root name carries an App_ prefix that the Cdef name lacks, so the XML element
              // is App_AzureTenantInfo.
              return new System.Xml.Serialization.XmlRootAttribute("App_AzureTenantInfo") {Namespace="", IsNullable=false};
            }
            // Any attribute kind not declared on the class yields null without asking the base
            // class.
            return null;
        }
    }
}
