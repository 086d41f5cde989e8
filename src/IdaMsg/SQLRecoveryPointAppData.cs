/*
 * Holds the data for a SQL recovery point. This covers a source client, instance and database; a
 * mount client, instance and database; a list of physical file paths; a SQL user account; and a
 * clone flag, each with its own assigned flag. The id-keyed overrides let generic code reach all
 * nine fields by name or id, and unknown ids go to ProcessingInfoBase. When read through
 * getFieldValue, null object and list fields come back as fresh empty objects, while string and
 * bool fields come back as stored. filepath is the only repeated field, and getElementInstance
 * supplies new SQLPhyscialFilePath items for it.
 */
namespace IdaMsg {
  using System;
  using XmlManagedMsg;
  using System.Runtime.CompilerServices;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml.Schema;

  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(378057918)]
  [System.Xml.Serialization.XmlRootAttribute("Ida_SQLRecoveryPointAppData", Namespace="", IsNullable=false)]
  public class SQLRecoveryPointAppData : ProcessingInfoBase  {
    private CvEntitiesMsg.InstanceEntity sourceInstanceField;
    /// <summary>
    /// Each FieldSpecified flag in this class is public and set to true by its property setter,
    /// including when null is assigned.
    /// </summary>
    public bool sourceInstanceFieldSpecified;

    private CvEntitiesMsg.ClientEntity sourceClientField;
    public bool sourceClientFieldSpecified;

    /// <summary>
    /// The filepath getter hands out this list itself. Adding items through the getter changes the
    /// message without setting filepathFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<SQLPhyscialFilePath> filepathField;
    public bool filepathFieldSpecified;

    private string sourceDatabaseField;
    public bool sourceDatabaseFieldSpecified;

    private CvEntitiesMsg.InstanceEntity mountInstanceField;
    public bool mountInstanceFieldSpecified;

    private CommonMsg.UserPassword sqlUserAccountField;
    public bool sqlUserAccountFieldSpecified;

    /// <summary>
    /// isCloneField is false before assignment, so isClone reads false both when unset and when set
    /// to false. Only isCloneFieldSpecified tells the two apart.
    /// </summary>
    private bool isCloneField;
    public bool isCloneFieldSpecified;

    private CvEntitiesMsg.ClientEntity mountClientField;
    public bool mountClientFieldSpecified;

    private string mountDatabaseField;
    public bool mountDatabaseFieldSpecified;

    /// <summary>
    /// Written as an unqualified XML element. The ProtoMember id 13702608 is the key for this field
    /// in every descriptor override below.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13702608)]
    public CvEntitiesMsg.InstanceEntity sourceInstance {
      get {
        return this.sourceInstanceField;
      }
      set {
        this.sourceInstanceField = value;
        this.sourceInstanceFieldSpecified = true;
      }
    }
    public bool issourceInstanceSet {
      get {
         return this.sourceInstanceFieldSpecified;
      }
      set {
         
      }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6457286)]
    public CvEntitiesMsg.ClientEntity sourceClient {
      get {
        return this.sourceClientField;
      }
      set {
        this.sourceClientField = value;
        this.sourceClientFieldSpecified = true;
      }
    }
    public bool issourceClientSet {
      get {
         return this.sourceClientFieldSpecified;
      }
      set {
         
      }
    }

    /// <summary>
    /// As a List with XmlElement, it is written as repeated filepath elements. ListAttribute names
    /// the element type by full name, matching what getElementInstance creates for id 3488673.
    /// </summary>
    [System.Xml.Serialization.XmlElement("filepath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaMsg.SQLPhyscialFilePath")]
    [XmlManagedMsg.ProtoMember(3488673)]
    public System.Collections.Generic.List<SQLPhyscialFilePath> filepath {
      get {
        return this.filepathField;
      }
      set {
        this.filepathField = value;
        this.filepathFieldSpecified = true;
      }
    }
    public bool isfilepathSet {
      get {
         return this.filepathFieldSpecified;
      }
      set {
         
      }
    }

    /// <summary>
    /// Mapped to an XML attribute. The value is null before assignment, and assigning null still
    /// marks it specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6525622)]
    public string sourceDatabase {
      get {
        return this.sourceDatabaseField;
      }
      set {
        this.sourceDatabaseField = value;
        this.sourceDatabaseFieldSpecified = true;
      }
    }
    public bool issourceDatabaseSet {
      get {
         return this.sourceDatabaseFieldSpecified;
      }
      set {
         
      }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14158798)]
    public CvEntitiesMsg.InstanceEntity mountInstance {
      get {
        return this.mountInstanceField;
      }
      set {
        this.mountInstanceField = value;
        this.mountInstanceFieldSpecified = true;
      }
    }
    public bool ismountInstanceSet {
      get {
         return this.mountInstanceFieldSpecified;
      }
      set {
         
      }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11028788)]
    public CommonMsg.UserPassword sqlUserAccount {
      get {
        return this.sqlUserAccountField;
      }
      set {
        this.sqlUserAccountField = value;
        this.sqlUserAccountFieldSpecified = true;
      }
    }
    public bool issqlUserAccountSet {
      get {
         return this.sqlUserAccountFieldSpecified;
      }
      set {
         
      }
    }

    /// <summary>
    /// The default of false recorded here is also returned by getFieldAttribute for id 9341523.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(9341523)]
    public bool isClone {
      get {
        return this.isCloneField;
      }
      set {
        this.isCloneField = value;
        this.isCloneFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports isCloneFieldSpecified. Assignments to this property are discarded, as with the other
    /// Set properties.
    /// </summary>
    public bool isisCloneSet {
      get {
         return this.isCloneFieldSpecified;
      }
      set {
         
      }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(714052)]
    public CvEntitiesMsg.ClientEntity mountClient {
      get {
        return this.mountClientField;
      }
      set {
        this.mountClientField = value;
        this.mountClientFieldSpecified = true;
      }
    }
    public bool ismountClientSet {
      get {
         return this.mountClientFieldSpecified;
      }
      set {
         
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6981812)]
    public string mountDatabase {
      get {
        return this.mountDatabaseField;
      }
      set {
        this.mountDatabaseField = value;
        this.mountDatabaseFieldSpecified = true;
      }
    }
    public bool ismountDatabaseSet {
      get {
         return this.mountDatabaseFieldSpecified;
      }
      set {
         
      }
    }

    /// <summary>
    /// Class id 378057918 matches the ProtoClass attribute and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("SQLRecoveryPointAppData", "IdaMsg", 378057918);
    }

    /// <summary>
    /// For the six object-valued fields, a null field gives a new empty object of the field's type
    /// and false. Otherwise it gives the stored object and its flag. For example, a null filepath
    /// returns an empty List&lt;SQLPhyscialFilePath&gt; and false. That list is not stored, so
    /// adding to it leaves the message unchanged.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
      switch (fieldId){
      case 13702608:
        if (sourceInstance == null)
        {
          fieldValue = new CvEntitiesMsg.InstanceEntity();
          return false;
        }
        else
        {
          fieldValue = sourceInstance;
          return this.sourceInstanceFieldSpecified;
        }
      case 6457286:
        if (sourceClient == null)
        {
          fieldValue = new CvEntitiesMsg.ClientEntity();
          return false;
        }
        else
        {
          fieldValue = sourceClient;
          return this.sourceClientFieldSpecified;
        }
      case 3488673:
        if (filepath == null)
        {
          fieldValue = new System.Collections.Generic.List<SQLPhyscialFilePath>();
          return false;
        }
        else
        {
          fieldValue = filepath;
          return this.filepathFieldSpecified;
        }
      // Strings are returned as stored, including null, with no substitute object.
      case 6525622:
        fieldValue = sourceDatabase;
        return this.sourceDatabaseFieldSpecified;
      case 14158798:
        if (mountInstance == null)
        {
          fieldValue = new CvEntitiesMsg.InstanceEntity();
          return false;
        }
        else
        {
          fieldValue = mountInstance;
          return this.mountInstanceFieldSpecified;
        }
      case 11028788:
        if (sqlUserAccount == null)
        {
          fieldValue = new CommonMsg.UserPassword();
          return false;
        }
        else
        {
          fieldValue = sqlUserAccount;
          return this.sqlUserAccountFieldSpecified;
        }
      // fieldValue is false both when isClone is unset and when it was set to false. Only the
      // return value distinguishes the two.
      case 9341523:
        fieldValue = isClone;
        return this.isCloneFieldSpecified;
      case 714052:
        if (mountClient == null)
        {
          fieldValue = new CvEntitiesMsg.ClientEntity();
          return false;
        }
        else
        {
          fieldValue = mountClient;
          return this.mountClientFieldSpecified;
        }
      case 6981812:
        fieldValue = mountDatabase;
        return this.mountDatabaseFieldSpecified;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each case goes through its property setter and so marks the field specified. A null
    /// fieldValue for isClone throws when unboxing, while null for any reference-typed field is
    /// stored. A value of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
      switch (fieldId){
      case 13702608:
        sourceInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
        break;
      case 6457286:
        sourceClient = (CvEntitiesMsg.ClientEntity)fieldValue;
        break;
      case 3488673:
        // The list is stored by reference, so later changes the caller makes to it also show in
        // this message.
        filepath = (System.Collections.Generic.List<SQLPhyscialFilePath>)fieldValue;
        break;
      case 6525622:
        sourceDatabase = (string)fieldValue;
        break;
      case 14158798:
        mountInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
        break;
      case 11028788:
        sqlUserAccount = (CommonMsg.UserPassword)fieldValue;
        break;
      case 9341523:
        isClone = (bool)fieldValue;
        break;
      case 714052:
        mountClient = (CvEntitiesMsg.ClientEntity)fieldValue;
        break;
      case 6981812:
        mountDatabase = (string)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue); break;
      }
    }

    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId){
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
    }

    /// <summary>
    /// Only filepath has an element type, and each call returns a new empty SQLPhyscialFilePath for
    /// it. Every other id gets null without asking the base class.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
      switch (fieldId){
      case 3488673:
        return new SQLPhyscialFilePath();
      default:
        return null;
      }
    }

    public override object getMapKeyInstance(Int32 fieldId)
    {
      switch (fieldId){
      default:
        return null;
      }
    }

    public override object getMapValueInstance(Int32 fieldId)
    {
      switch (fieldId){
      default:
        return null;
      }
    }

    /// <summary>
    /// The string switch is case-sensitive. For an unmatched name, the base class decides the
    /// result.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
      switch (fieldName){
      case "sourceInstance":
        return 13702608;
      case "sourceClient":
        return 6457286;
      case "filepath":
        return 3488673;
      case "sourceDatabase":
        return 6525622;
      case "mountInstance":
        return 14158798;
      case "sqlUserAccount":
        return 11028788;
      case "isClone":
        return 9341523;
      case "mountClient":
        return 714052;
      case "mountDatabase":
        return 6981812;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The case order differs from the property order, which does not change any result. filepath
    /// is the only definition with true as its fourth argument, matching its List type.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId){
      case 6525622:
        return new Fdef("sourceDatabase", PrimitiveType.string_, 6525622, false, false);
      case 9341523:
        return new Fdef("isClone", PrimitiveType.boolean_, 9341523, false, false);
      case 714052:
        return new Fdef("mountClient", PrimitiveType.class_, 714052, false, false);
      case 6981812:
        return new Fdef("mountDatabase", PrimitiveType.string_, 6981812, false, false);
      case 13702608:
        return new Fdef("sourceInstance", PrimitiveType.class_, 13702608, false, false);
      case 6457286:
        return new Fdef("sourceClient", PrimitiveType.class_, 6457286, false, false);
      case 3488673:
        return new Fdef("filepath", PrimitiveType.class_, 3488673, true, false);
      case 14158798:
        return new Fdef("mountInstance", PrimitiveType.class_, 14158798, false, false);
      case 11028788:
        return new Fdef("sqlUserAccount", PrimitiveType.class_, 11028788, false, false);
      default:
        return base.getFieldDef(fieldId);
      }
    }

    /// <summary>
    /// Fields are appended in a different order from the properties, with the two strings and the
    /// bool first and the object fields after. Callers iterating the result see this order after
    /// the base fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
      l.Add( new Fdef("sourceDatabase", PrimitiveType.string_, 6525622, false, false));
      l.Add( new Fdef("isClone", PrimitiveType.boolean_, 9341523, false, false));
      l.Add( new Fdef("mountDatabase", PrimitiveType.string_, 6981812, false, false));
      l.Add( new Fdef("sourceInstance", PrimitiveType.class_, 13702608, false, false));
      l.Add( new Fdef("sourceClient", PrimitiveType.class_, 6457286, false, false));
      l.Add( new Fdef("filepath", PrimitiveType.class_, 3488673, true, false));
      l.Add( new Fdef("mountInstance", PrimitiveType.class_, 14158798, false, false));
      l.Add( new Fdef("sqlUserAccount", PrimitiveType.class_, 11028788, false, false));
      l.Add( new Fdef("mountClient", PrimitiveType.class_, 714052, false, false));
      return l;
    }

    /// <summary>
    /// Each field answers only the attribute kinds its property declares and gives null for others.
    /// For example, asking 6525622 (sourceDatabase) for XmlElementAttribute gives null, because
    /// that field maps to an XML attribute.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId){
      case 6525622:
        switch (attributeName){
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(6525622);
        default:
          return null;
        }
      case 9341523:
        switch (attributeName){
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        // isClone is the only field that reports a DefaultValueAttribute, with defaultValue false
        // as on its property.
        case AttributeEnum.DefaultValueAttribute:
          return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
        case AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(9341523);
        default:
          return null;
        }
      case 714052:
        switch (attributeName){
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(714052);
        default:
          return null;
        }
      case 6981812:
        switch (attributeName){
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(6981812);
        default:
          return null;
        }
      case 13702608:
        switch (attributeName){
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(13702608);
        default:
          return null;
        }
      case 6457286:
        switch (attributeName){
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(6457286);
        default:
          return null;
        }
      case 3488673:
        switch (attributeName){
        case AttributeEnum.XmlElementAttribute:
          // Keeps the explicit element name "filepath" given on the property, while the other
          // element fields here are built without a name.
          return new System.Xml.Serialization.XmlElementAttribute("filepath"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ListAttribute:
          return new ListAttribute("IdaMsg.SQLPhyscialFilePath");
        case AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(3488673);
        default:
          return null;
        }
      case 14158798:
        switch (attributeName){
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(14158798);
        default:
          return null;
        }
      case 11028788:
        switch (attributeName){
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(11028788);
        default:
          return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    /// <summary>
    /// Returns new instances of the four class-level attributes. Any other kind, including
    /// StoredProcedureAttribute, gives null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName){
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(378057918);
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("Ida_SQLRecoveryPointAppData"){Namespace = "", IsNullable = false};
      default:
        return null;
      }
    }
  }
}
