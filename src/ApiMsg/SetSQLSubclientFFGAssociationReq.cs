/*
 * Carries a request made of four IdName references and a list of SubClientAndFFGAssociation items
 * as unqualified XML elements under one root, and exposes them through switch-based accessors
 * keyed by numeric field ids. Each property setter marks a paired flag, and getFieldValue returns
 * that flag alongside the value. Unlike the scalar case in SSOEncryptedMessage, getFieldValue
 * substitutes a new empty object and reports false whenever a property is null. The ids spread
 * over four remainders of fieldId % 10, so each accessor groups them by remainder before checking
 * the exact id, and every id must be kept consistent across all the methods and attributes that
 * list it.
 */
namespace ApiMsg {

    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(
        1986174053
    )]
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRoot("Api_SetSQLSubclientFFGAssociationReq",
        Namespace = "", IsNullable = false)]
    public class SetSQLSubclientFFGAssociationReq :
        global::ProcessingInfoBase {

          /// <summary>
          /// Every IdName field and the list start null with their flag false; a field is reported
          /// present only when its flag is true and its value is non-null.
          /// </summary>
          private global::ApiMsg.IdName clientIDField;
          private bool clientIDFieldSpecified;
          private global::ApiMsg.IdName instanceIDField;
          private bool instanceIDFieldSpecified;
          private global::ApiMsg.IdName appTypeIDField;
          private bool appTypeIDFieldSpecified;
          /// <summary>
          /// The setter stores the caller's list reference as given, so later changes to that list
          /// show here; adding items to it does not touch associationFieldSpecified.
          /// </summary>
          private global::System.Collections.Generic.List<global::ApiMsg.SubClientAndFFGAssociation> associationField;
          private bool associationFieldSpecified;
          private global::ApiMsg.IdName backupsetIDField;
          private bool backupsetIDFieldSpecified;
    
    /// <summary>
    /// Each property is serialized as an unqualified child element named after the property; only
    /// association overrides the element name.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39716124)]
        [global::XmlManagedMsg.ProtoMember(2438694)]
    public global::ApiMsg.IdName clientID {
      get {
        return this.clientIDField;
      }
      set {
        this.clientIDField = value;
        this.clientIDFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter drops assignments, so only the clientID setter can turn this flag on, and
    /// nothing here turns it off.
    /// </summary>
    public bool isclientIDSet {
      get {
        return this.clientIDFieldSpecified;
      }
      set {
      }
    }

    [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39716126)]
        [global::XmlManagedMsg.ProtoMember(12831856)]
    public global::ApiMsg.IdName instanceID {
      get {
        return this.instanceIDField;
      }
      set {
        this.instanceIDField = value;
        this.instanceIDFieldSpecified = true;
      }
    }
    public bool isinstanceIDSet {
      get {
        return this.instanceIDFieldSpecified;
      }
      set {
      }
    }

    [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39716125)]
        [global::XmlManagedMsg.ProtoMember(6306646)]
    public global::ApiMsg.IdName appTypeID {
      get {
        return this.appTypeIDField;
      }
      set {
        this.appTypeIDField = value;
        this.appTypeIDFieldSpecified = true;
      }
    }
    public bool isappTypeIDSet {
      get {
        return this.appTypeIDFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// List items are written as repeated association elements, and the List attribute names the
    /// item type that getElementInstance creates.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("association", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("ApiMsg.SubClientAndFFGAssociation")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39716128)]
        [global::XmlManagedMsg.ProtoMember(13163649)]
    public global::System.Collections.Generic.List<global::ApiMsg.SubClientAndFFGAssociation> association {
      get {
        return this.associationField;
      }
      set {
        this.associationField = value;
        this.associationFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assigning association, even null or an empty list, sets this flag; filling a list obtained
    /// from the getter does not.
    /// </summary>
    public bool isassociationSet {
      get {
        return this.associationFieldSpecified;
      }
      set {
      }
    }

    [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39716127)]
        [global::XmlManagedMsg.ProtoMember(13699195)]
    public global::ApiMsg.IdName backupsetID {
      get {
        return this.backupsetIDField;
      }
      set {
        this.backupsetIDField = value;
        this.backupsetIDFieldSpecified = true;
      }
    }
    public bool isbackupsetIDSet {
      get {
        return this.backupsetIDFieldSpecified;
      }
      set {
      }
    }
    
        /// <summary>
        /// The class id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SetSQLSubclientFFGAssociationReq", "ApiMsg", 1986174053);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids by remainder: 2438694 % 10 = 4, 13699195 % 10 = 5, 12831856 and 6306646 both
            // give 6, and 13163649 gives 9. A remainder without a matching id breaks to the base
            // class.
            switch(fieldId % 10) {
                case 4:
                    if((fieldId == 2438694)) {
                        // A null clientID yields a fresh empty IdName and false, even when the
                        // flag is true (for example, after null was assigned), so fieldValue is
                        // never left null for this id.
                        if ((this.clientID == null)) {
                            fieldValue = new global::ApiMsg.IdName();
                            return false;
                        }
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 13699195)) {
                        if ((this.backupsetID == null)) {
                            fieldValue = new global::ApiMsg.IdName();
                            return false;
                        }
                        fieldValue = this.backupsetID;
                        return this.backupsetIDFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 12831856)) {
                        if ((this.instanceID == null)) {
                            fieldValue = new global::ApiMsg.IdName();
                            return false;
                        }
                        fieldValue = this.instanceID;
                        return this.instanceIDFieldSpecified;
                    }
                    // appTypeID shares remainder 6 with instanceID, so the exact comparison, not
                    // the switch, tells them apart.
                    if((fieldId == 6306646)) {
                        if ((this.appTypeID == null)) {
                            fieldValue = new global::ApiMsg.IdName();
                            return false;
                        }
                        fieldValue = this.appTypeID;
                        return this.appTypeIDFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 13163649)) {
                        // A null list yields a new empty list and false, but a non-null empty list
                        // is returned as is together with its flag, so it can still count as set.
                        if ((this.association == null)) {
                            fieldValue = new global::System.Collections.Generic.List<global::ApiMsg.SubClientAndFFGAssociation>();
                            return false;
                        }
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if((fieldId == 2438694)) {
                        // The reference cast accepts null, which stores null yet marks the field
                        // as set; a value of another type throws InvalidCastException.
                        this.clientID = ((global::ApiMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 13699195)) {
                        this.backupsetID = ((global::ApiMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 12831856)) {
                        this.instanceID = ((global::ApiMsg.IdName)(fieldValue));
                        return;
                    }
                    if((fieldId == 6306646)) {
                        this.appTypeID = ((global::ApiMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 13163649)) {
                        // The cast needs exactly this List type; any other collection, even an
                        // array of the same items, throws.
                        this.association = ((global::System.Collections.Generic.List<global::ApiMsg.SubClientAndFFGAssociation>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty SubClientAndFFGAssociation only for the association id; every other
        /// id, inherited ones included, gives null because the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if((fieldId == 13163649)) {
                        return new global::ApiMsg.SubClientAndFFGAssociation();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields and no base call, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly and case-sensitively, so "clientId" with a lower-case d does
        /// not match here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientID":
                    return 2438694;
                case "instanceID":
                    return 12831856;
                case "appTypeID":
                    return 6306646;
                case "association":
                    return 13163649;
                case "backupsetID":
                    return 13699195;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for association, the one List-typed field; the
        /// others pass false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if((fieldId == 2438694)) {
                        return new global::XmlManagedMsg.Fdef("clientID", global::XmlManagedMsg.PrimitiveType.class_, 2438694, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 13699195)) {
                        return new global::XmlManagedMsg.Fdef("backupsetID", global::XmlManagedMsg.PrimitiveType.class_, 13699195, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 12831856)) {
                        return new global::XmlManagedMsg.Fdef("instanceID", global::XmlManagedMsg.PrimitiveType.class_, 12831856, false, false);
                    }
                    if((fieldId == 6306646)) {
                        return new global::XmlManagedMsg.Fdef("appTypeID", global::XmlManagedMsg.PrimitiveType.class_, 6306646, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 13163649)) {
                        return new global::XmlManagedMsg.Fdef("association", global::XmlManagedMsg.PrimitiveType.class_, 13163649, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order after the base class's fields, which differs from the
        /// remainder order used in the switches; the Fdef arguments must stay identical to
        /// getFieldDef's.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("clientID", global::XmlManagedMsg.PrimitiveType.class_, 2438694, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("instanceID", global::XmlManagedMsg.PrimitiveType.class_, 12831856, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("appTypeID", global::XmlManagedMsg.PrimitiveType.class_, 6306646, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("association", global::XmlManagedMsg.PrimitiveType.class_, 13163649, true, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("backupsetID", global::XmlManagedMsg.PrimitiveType.class_, 13699195, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id, the inner switch answers only the attributes declared on that property
        /// and returns null for any other name without asking the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if((fieldId == 2438694)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716124}; 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2438694);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if((fieldId == 13699195)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716127}; 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13699195);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if((fieldId == 12831856)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716126}; 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12831856);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if((fieldId == 6306646)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716125}; 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6306646);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if((fieldId == 13163649)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716128}; 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13163649);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only association passes an explicit element name to
                                // XmlElementAttribute, matching its property declaration.
                                return new global::System.Xml.Serialization.XmlElementAttribute("association") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                // ListAttribute is answered only for association and carries the
                                // item type name as a string.
                                return new global::XmlManagedMsg.ListAttribute("ApiMsg.SubClientAndFFGAssociation"); 
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes; other names return null, and the base class is
        /// not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1986174053);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_SetSQLSubclientFFGAssociationReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
}
}
