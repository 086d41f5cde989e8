/*
 * Defines a message type holding one agent's configuration and run state, reachable both through
 * typed properties and through a numeric field-id interface. Each property setter stores its value
 * and raises a matching Specified flag, and the is...Set getters expose those flags, so callers
 * can tell an assigned value from a default. getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef and getFieldAttribute all switch on the private FieldId enum and pass ids they do
 * not recognise to ProcessingInfoBase, so inherited fields keep working. The class id and root
 * element name appear on the class attributes, in getClassDef and in getClassAttribute, and must
 * be changed together.
 */
namespace ApiMsg
{
  using System;
  using System.Xml.Serialization;
  using System.Xml;
  using XmlManagedMsg;
  using ClassId = System.UInt64;

  using ApiMsg;
  using AppMsg;
  using CvEntitiesMsg;
  /// <summary>
  /// The ProtoClass id here must equal the one returned by getClassDef and by getClassAttribute,
  /// and the XmlRoot name Api_AgentContext is repeated in getClassAttribute.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass((ClassId)1987600138UL)]
  [System.Xml.Serialization.XmlRootAttribute("Api_AgentContext", Namespace="", IsNullable=false)]
  public class AgentContext : ProcessingInfoBase
  {
    /// <summary>
    /// Field ids used by every switch below. Each value is also the tag in the matching ProtoMember
    /// attribute and the id passed to Fdef and XmlManagedMsg.ProtoMember, so renumbering one entry
    /// means changing it in all of those places. The enum is private, so outside callers pass these
    /// ids as plain ints.
    /// </summary>
    private enum FieldId {
      FIELD_ID_AGENTCONTEXT_AGENTENTITY = 4913992,
      FIELD_ID_AGENTCONTEXT_SYSTEMCREATED = 4039097,
      FIELD_ID_AGENTCONTEXT_SCHEDULED = 7061677,
      FIELD_ID_AGENTCONTEXT_CONTEXT = 12006831,
      FIELD_ID_AGENTCONTEXT_DESCRIPTION = 3507196,
      FIELD_ID_AGENTCONTEXT_PROGRESS = 5554733,
      FIELD_ID_AGENTCONTEXT_MCPSERVERS = 12323478,
      FIELD_ID_AGENTCONTEXT_RUNASUSERORGROUPENTITY = 778423,
      FIELD_ID_AGENTCONTEXT_ENABLED = 1018689,
      FIELD_ID_AGENTCONTEXT_STATUS = 13488114
    }

    /// <summary>
    /// Stays null until assigned. getFieldValue reports a null value here as unset even when the
    /// flag below is true.
    /// </summary>
    private CvEntitiesMsg.AIAgentEntity agentEntityField;

    /// <summary>
    /// Specified flags like this one start false and are set to true only by the property setter.
    /// Nothing in this class sets them back to false, so assigning null or a default value still
    /// counts as set.
    /// </summary>
    private bool agentEntityFieldSpecified;

    private bool systemCreatedField;

    private bool systemCreatedFieldSpecified;

    private bool scheduledField;

    private bool scheduledFieldSpecified;

    private AppMsg.NameValueMaps contextField;

    private bool contextFieldSpecified;

    private string descriptionField;

    private bool descriptionFieldSpecified;

    /// <summary>
    /// Defaults to 0, so only progressFieldSpecified separates an explicit 0 from a value that was
    /// never assigned.
    /// </summary>
    private int progressField;

    private bool progressFieldSpecified;

    private MCPServerList mcpServersField;

    private bool mcpServersFieldSpecified;

    private CvEntitiesMsg.GenericEntity runAsUserOrGroupEntityField;

    private bool runAsUserOrGroupEntityFieldSpecified;

    private bool enabledField;

    private bool enabledFieldSpecified;

    /// <summary>
    /// Holds the enum's default value until assigned. getFieldValue returns that value together
    /// with the flag, so callers must check the returned bool rather than the value itself.
    /// </summary>
    private AgentExecStatus statusField;

    private bool statusFieldSpecified;

    /// <summary>
    /// Serialized as a child element, as are context, mcpServers and runAsUserOrGroupEntity. The
    /// simple-typed fields use XmlAttribute instead, and getFieldAttribute reports the same choice
    /// for each field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4913992)]
    public CvEntitiesMsg.AIAgentEntity agentEntity {
      get {
        return this.agentEntityField;
      }
      // Stores the reference as given and raises the flag, even when value is null.
      set {
        this.agentEntityField = value;
        this.agentEntityFieldSpecified = true;
      }
    }
        /// <summary>
        /// The setter body is empty, so assigning to this property is ignored. The flag changes
        /// only through agentEntity, and the other is...Set properties follow the same pattern.
        /// </summary>
        public bool isagentEntitySet {
      get { return this.agentEntityFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4039097)]
    public bool systemCreated {
      get {
        return this.systemCreatedField;
      }
      set {
        this.systemCreatedField = value;
        this.systemCreatedFieldSpecified = true;
      }
    }
        public bool issystemCreatedSet {
      get { return this.systemCreatedFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7061677)]
    public bool scheduled {
      get {
        return this.scheduledField;
      }
      set {
        this.scheduledField = value;
        this.scheduledFieldSpecified = true;
      }
    }
        public bool isscheduledSet {
      get { return this.scheduledFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12006831)]
    public AppMsg.NameValueMaps context {
      get {
        return this.contextField;
      }
      set {
        this.contextField = value;
        this.contextFieldSpecified = true;
      }
    }
        public bool iscontextSet {
      get { return this.contextFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Unlike the class-typed fields, a null description gets no placeholder in getFieldValue: null
    /// is returned along with whatever the flag holds.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3507196)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
        public bool isdescriptionSet {
      get { return this.descriptionFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5554733)]
    public int progress {
      get {
        return this.progressField;
      }
      set {
        this.progressField = value;
        this.progressFieldSpecified = true;
      }
    }
        public bool isprogressSet {
      get { return this.progressFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12323478)]
    public MCPServerList mcpServers {
      get {
        return this.mcpServersField;
      }
      set {
        this.mcpServersField = value;
        this.mcpServersFieldSpecified = true;
      }
    }
        public bool ismcpServersSet {
      get { return this.mcpServersFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(778423)]
    public CvEntitiesMsg.GenericEntity runAsUserOrGroupEntity {
      get {
        return this.runAsUserOrGroupEntityField;
      }
      set {
        this.runAsUserOrGroupEntityField = value;
        this.runAsUserOrGroupEntityFieldSpecified = true;
      }
    }
        public bool isrunAsUserOrGroupEntitySet {
      get { return this.runAsUserOrGroupEntityFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1018689)]
    public bool enabled {
      get {
        return this.enabledField;
      }
      set {
        this.enabledField = value;
        this.enabledFieldSpecified = true;
      }
    }
        public bool isenabledSet {
      get { return this.enabledFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13488114)]
    public AgentExecStatus status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
        public bool isstatusSet {
      get { return this.statusFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and the same class id used
    /// in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
      return new XmlManagedMsg.Cdef("AgentContext", "ApiMsg", (ClassId)1987600138UL);
    }

        /// <summary>
        /// Looks up a field by id. fieldValue receives the current value, and the return value says
        /// whether the field counts as set. For the four class-typed fields, a null value yields a
        /// newly created empty instance and false whatever the flag says. That instance is not
        /// stored, so filling it in leaves this object unchanged. Value-typed and string fields
        /// return their value and flag directly. For example, on a new object the progress id gives
        /// 0 and false; after progress = 0 it gives 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch( (FieldId)fieldId )
      {
      case FieldId.FIELD_ID_AGENTCONTEXT_AGENTENTITY:
      {
        // A null object is reported as unset even if agentEntity was explicitly assigned null,
        // which raised the flag.
        if (this.agentEntity == null)
        {
          fieldValue = new CvEntitiesMsg.AIAgentEntity();
          return false;
        }

        fieldValue = this.agentEntity;
        return this.agentEntityFieldSpecified;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_SYSTEMCREATED:
      {
        fieldValue = this.systemCreated;
        return this.systemCreatedFieldSpecified;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_SCHEDULED:
      {
        fieldValue = this.scheduled;
        return this.scheduledFieldSpecified;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_CONTEXT:
      {
        if (this.context == null)
        {
          fieldValue = new AppMsg.NameValueMaps();
          return false;
        }

        fieldValue = this.context;
        return this.contextFieldSpecified;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_DESCRIPTION:
      {
        fieldValue = this.description;
        return this.descriptionFieldSpecified;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_PROGRESS:
      {
        fieldValue = this.progress;
        return this.progressFieldSpecified;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_MCPSERVERS:
      {
        if (this.mcpServers == null)
        {
          fieldValue = new MCPServerList();
          return false;
        }

        fieldValue = this.mcpServers;
        return this.mcpServersFieldSpecified;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_RUNASUSERORGROUPENTITY:
      {
        if (this.runAsUserOrGroupEntity == null)
        {
          fieldValue = new CvEntitiesMsg.GenericEntity();
          return false;
        }

        fieldValue = this.runAsUserOrGroupEntity;
        return this.runAsUserOrGroupEntityFieldSpecified;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_ENABLED:
      {
        fieldValue = this.enabled;
        return this.enabledFieldSpecified;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_STATUS:
      {
        fieldValue = this.status;
        return this.statusFieldSpecified;
      }
      // Ids missing from FieldId, including those of ProcessingInfoBase, are resolved by the base
      // class.
      default:
      {
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      }
    }

        /// <summary>
        /// Assigns through the public properties, so each case also raises its Specified flag. A
        /// value of the wrong type throws InvalidCastException. Null passed for the bool, int or
        /// enum fields throws when unboxed. Null passed for a class or string field is stored and
        /// marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( (FieldId)fieldId )
      {
      case FieldId.FIELD_ID_AGENTCONTEXT_AGENTENTITY:
      {
        agentEntity = (CvEntitiesMsg.AIAgentEntity)fieldValue;
        return;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_SYSTEMCREATED:
      {
        systemCreated = (bool)fieldValue;
        return;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_SCHEDULED:
      {
        scheduled = (bool)fieldValue;
        return;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_CONTEXT:
      {
        context = (AppMsg.NameValueMaps)fieldValue;
        return;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_DESCRIPTION:
      {
        description = (string)fieldValue;
        return;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_PROGRESS:
      {
        progress = (int)fieldValue;
        return;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_MCPSERVERS:
      {
        mcpServers = (MCPServerList)fieldValue;
        return;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_RUNASUSERORGROUPENTITY:
      {
        runAsUserOrGroupEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
        return;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_ENABLED:
      {
        enabled = (bool)fieldValue;
        return;
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_STATUS:
      {
        status = (AgentExecStatus)fieldValue;
        return;
      }
      default:
      {
        base.setFieldValue(fieldId, fieldValue);
        return;
      }
      }
    }

    /// <summary>
    /// This class declares no map-valued fields, so every id, its own included, is passed on to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch( (FieldId)fieldId )
      {
      default:
      {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
      }
    }

    /// <summary>
    /// No field of this class is a list, so every id yields null here, and the base class is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch( (FieldId)fieldId )
      {
      default:
      {
        return null;
      }
      }
    }

    /// <summary>
    /// Returns null for every id, because no field here is a map. getMapValueInstance below does
    /// the same.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch( (FieldId)fieldId )
      {
      default:
      {
        return null;
      }
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch( (FieldId)fieldId )
      {
      default:
      {
        return null;
      }
      }
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match, for example
    /// "mcpServers" to the MCPSERVERS id. Any other spelling, such as "McpServers", goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
      case "agentEntity":
        return (int)FieldId.FIELD_ID_AGENTCONTEXT_AGENTENTITY;
      case "systemCreated":
        return (int)FieldId.FIELD_ID_AGENTCONTEXT_SYSTEMCREATED;
      case "scheduled":
        return (int)FieldId.FIELD_ID_AGENTCONTEXT_SCHEDULED;
      case "context":
        return (int)FieldId.FIELD_ID_AGENTCONTEXT_CONTEXT;
      case "description":
        return (int)FieldId.FIELD_ID_AGENTCONTEXT_DESCRIPTION;
      case "progress":
        return (int)FieldId.FIELD_ID_AGENTCONTEXT_PROGRESS;
      case "mcpServers":
        return (int)FieldId.FIELD_ID_AGENTCONTEXT_MCPSERVERS;
      case "runAsUserOrGroupEntity":
        return (int)FieldId.FIELD_ID_AGENTCONTEXT_RUNASUSERORGROUPENTITY;
      case "enabled":
        return (int)FieldId.FIELD_ID_AGENTCONTEXT_ENABLED;
      case "status":
        return (int)FieldId.FIELD_ID_AGENTCONTEXT_STATUS;
      default:
      {
        return base.getNameToFieldId(fieldName);
      }
      }
    }

    /// <summary>
    /// Describes one field by id. The type tag follows the property type: class_ for the four
    /// object fields, and boolean_, string_, int_ or enum_ for the others. The last argument is
    /// true only for status, the single enum field. The fourth argument is false for every field
    /// here, while the list fields in AgentContexts and MCPServerList pass true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch( (FieldId)fieldId )
      {
      case FieldId.FIELD_ID_AGENTCONTEXT_AGENTENTITY:
      {
        return new XmlManagedMsg.Fdef("agentEntity", XmlManagedMsg.PrimitiveType.class_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_AGENTENTITY, false, false);
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_SYSTEMCREATED:
      {
        return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_SYSTEMCREATED, false, false);
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_SCHEDULED:
      {
        return new XmlManagedMsg.Fdef("scheduled", XmlManagedMsg.PrimitiveType.boolean_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_SCHEDULED, false, false);
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_CONTEXT:
      {
        return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.class_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_CONTEXT, false, false);
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_DESCRIPTION:
      {
        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_DESCRIPTION, false, false);
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_PROGRESS:
      {
        return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.int_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_PROGRESS, false, false);
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_MCPSERVERS:
      {
        return new XmlManagedMsg.Fdef("mcpServers", XmlManagedMsg.PrimitiveType.class_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_MCPSERVERS, false, false);
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_RUNASUSERORGROUPENTITY:
      {
        return new XmlManagedMsg.Fdef("runAsUserOrGroupEntity", XmlManagedMsg.PrimitiveType.class_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_RUNASUSERORGROUPENTITY, false, false);
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_ENABLED:
      {
        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_ENABLED, false, false);
      }
      case FieldId.FIELD_ID_AGENTCONTEXT_STATUS:
      {
        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_STATUS, false, true);
      }
      default:
      {
        return base.getFieldDef(fieldId);
      }
      }
    }

    /// <summary>
    /// Starts from the inherited definitions and appends the ten defined here: first the
    /// attribute-mapped fields, then the element-mapped ones, which is not the FieldId declaration
    /// order. Each entry must match what getFieldDef returns for the same id, so a field added to
    /// one method must be added to the other with the same arguments.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
      inheritedFields.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_SYSTEMCREATED, false, false));
      inheritedFields.Add(new XmlManagedMsg.Fdef("scheduled", XmlManagedMsg.PrimitiveType.boolean_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_SCHEDULED, false, false));
      inheritedFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_DESCRIPTION, false, false));
      inheritedFields.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.int_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_PROGRESS, false, false));
      inheritedFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_ENABLED, false, false));
      inheritedFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_STATUS, false, true));
      inheritedFields.Add(new XmlManagedMsg.Fdef("agentEntity", XmlManagedMsg.PrimitiveType.class_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_AGENTENTITY, false, false));
      inheritedFields.Add(new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.class_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_CONTEXT, false, false));
      inheritedFields.Add(new XmlManagedMsg.Fdef("mcpServers", XmlManagedMsg.PrimitiveType.class_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_MCPSERVERS, false, false));
      inheritedFields.Add(new XmlManagedMsg.Fdef("runAsUserOrGroupEntity", XmlManagedMsg.PrimitiveType.class_, (uint)FieldId.FIELD_ID_AGENTCONTEXT_RUNASUSERORGROUPENTITY, false, false));
      return inheritedFields;
    }
    /* metod for attribute in the class Api_AgentContext, for field id 12006831, varable name context */
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // For each field, ProtoMember returns the field's id as its tag. The XML attribute returned
      // matches the one on the property: XmlElementAttribute for agentEntity, context, mcpServers
      // and runAsUserOrGroupEntity, and XmlAttributeAttribute for the rest. Asking for the other
      // kind, or for any other attribute, returns null; for example, progress with
      // XmlElementAttribute gives null.
      switch( (FieldId)fieldId )
      {
      case FieldId.FIELD_ID_AGENTCONTEXT_CONTEXT:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        {
          return new XmlManagedMsg.ProtoMember((uint)FieldId.FIELD_ID_AGENTCONTEXT_CONTEXT);
        }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        {
          // Form matches the Unqualified form on the property, and Namespace is set to null
          // explicitly.
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace=null};
        }
        default:
        {
          return null;
        }
        }
      }
      /* metod for attribute in the class Api_AgentContext, for field id 4913992, varable name agentEntity */
      
      case FieldId.FIELD_ID_AGENTCONTEXT_AGENTENTITY:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        {
          return new XmlManagedMsg.ProtoMember((uint)FieldId.FIELD_ID_AGENTCONTEXT_AGENTENTITY);
        }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        {
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace=null};
        }
        default:
        {
          return null;
        }
        }
      }
      /* metod for attribute in the class Api_AgentContext, for field id 5554733, varable name progress */
      
      case FieldId.FIELD_ID_AGENTCONTEXT_PROGRESS:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        {
          return new XmlManagedMsg.ProtoMember((uint)FieldId.FIELD_ID_AGENTCONTEXT_PROGRESS);
        }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        {
          return new System.Xml.Serialization.XmlAttributeAttribute() { Namespace=null};
        }
        default:
        {
          return null;
        }
        }
      }
      /* metod for attribute in the class Api_AgentContext, for field id 778423, varable name runAsUserOrGroupEntity */
      
      case FieldId.FIELD_ID_AGENTCONTEXT_RUNASUSERORGROUPENTITY:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        {
          return new XmlManagedMsg.ProtoMember((uint)FieldId.FIELD_ID_AGENTCONTEXT_RUNASUSERORGROUPENTITY);
        }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        {
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace=null};
        }
        default:
        {
          return null;
        }
        }
      }
      /* metod for attribute in the class Api_AgentContext, for field id 13488114, varable name status */
      
      case FieldId.FIELD_ID_AGENTCONTEXT_STATUS:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        {
          return new XmlManagedMsg.ProtoMember((uint)FieldId.FIELD_ID_AGENTCONTEXT_STATUS);
        }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        {
          return new System.Xml.Serialization.XmlAttributeAttribute() { Namespace=null};
        }
        default:
        {
          return null;
        }
        }
      }
      /* metod for attribute in the class Api_AgentContext, for field id 3507196, varable name description */
      
      case FieldId.FIELD_ID_AGENTCONTEXT_DESCRIPTION:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        {
          return new XmlManagedMsg.ProtoMember((uint)FieldId.FIELD_ID_AGENTCONTEXT_DESCRIPTION);
        }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        {
          return new System.Xml.Serialization.XmlAttributeAttribute() { Namespace=null};
        }
        default:
        {
          return null;
        }
        }
      }
      /* metod for attribute in the class Api_AgentContext, for field id 4039097, varable name systemCreated */
      
      case FieldId.FIELD_ID_AGENTCONTEXT_SYSTEMCREATED:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        {
          return new XmlManagedMsg.ProtoMember((uint)FieldId.FIELD_ID_AGENTCONTEXT_SYSTEMCREATED);
        }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        {
          return new System.Xml.Serialization.XmlAttributeAttribute() { Namespace=null};
        }
        default:
        {
          return null;
        }
        }
      }
      /* metod for attribute in the class Api_AgentContext, for field id 7061677, varable name scheduled */
      
      case FieldId.FIELD_ID_AGENTCONTEXT_SCHEDULED:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        {
          return new XmlManagedMsg.ProtoMember((uint)FieldId.FIELD_ID_AGENTCONTEXT_SCHEDULED);
        }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        {
          return new System.Xml.Serialization.XmlAttributeAttribute() { Namespace=null};
        }
        default:
        {
          return null;
        }
        }
      }
      /* metod for attribute in the class Api_AgentContext, for field id 12323478, varable name mcpServers */
      
      case FieldId.FIELD_ID_AGENTCONTEXT_MCPSERVERS:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        {
          return new XmlManagedMsg.ProtoMember((uint)FieldId.FIELD_ID_AGENTCONTEXT_MCPSERVERS);
        }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        {
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace=null};
        }
        default:
        {
          return null;
        }
        }
      }
      /* metod for attribute in the class Api_AgentContext, for field id 1018689, varable name enabled */
      
      case FieldId.FIELD_ID_AGENTCONTEXT_ENABLED:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        {
          return new XmlManagedMsg.ProtoMember((uint)FieldId.FIELD_ID_AGENTCONTEXT_ENABLED);
        }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        {
          return new System.Xml.Serialization.XmlAttributeAttribute() { Namespace=null};
        }
        default:
        {
          return null;
        }
        }
      }
      default:
      {
        // Ids this class does not declare are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
      }
      }
    }
    /* metod for attribute for class Api_AgentContext */
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Builds the four class-level attributes as new objects on each call. The ProtoClass id and
      // root element name must stay equal to those on the class declaration and in getClassDef.
      // Any other attribute kind yields null.
      switch(attributeName)
      {
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
      {
        return new System.SerializableAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoContract:
      {
        return new XmlManagedMsg.ProtoContract();
      }
      case XmlManagedMsg.AttributeEnum.ProtoClass:
      {
        return new XmlManagedMsg.ProtoClass((ClassId)1987600138UL);
      }
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      {
        // Uses an empty Namespace and IsNullable false, matching the XmlRoot attribute on the
        // class.
        return new System.Xml.Serialization.XmlRootAttribute(){ElementName="Api_AgentContext", Namespace="", IsNullable=false};
      }
      default:
      {
        return null;
      }
      }
    }
  }
}
