/*
 * Defines two failover status messages that can be read and written both as typed properties and
 * through numeric field ids under the ProcessingInfoBase field protocol. Each property setter
 * stores its backing field and raises a matching Specified flag, and the is...Set properties
 * expose that flag so callers can tell an unset value from a default one. Generic code walks a
 * message through the overrides: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes. Most lookups pick a switch case by
 * fieldId % 10, then compare the full id, and send ids they do not match to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
 using System.Xml.Serialization;
 using System.Xml.Schema;
 /// <summary>
 /// Status of one failover operation: start and end time strings, target and initiating nodes,
 /// message lines, an operation type, granular steps and an integer operation. Each field id used
 /// by the overrides equals that property's ProtoMember number, and getClassDef reports the same
 /// number 516594263 that ProtoClass declares.
 /// </summary>
 [SerializableAttribute()]
 [XmlRoot("App_CSFailoverOperationStatus", Namespace="", IsNullable=false)]
 [ProtoContract]
 [ProtoClass(516594263L)]
 public class CSFailoverOperationStatus : ProcessingInfoBase {
    /// <summary>
    /// Times are kept as the strings given; nothing in this class parses them or checks their
    /// format.
    /// </summary>
    private string operationStartTimeField;
    /// <summary>
    /// Each ...Specified flag starts false and is set true only by its property setter; no shown
    /// code sets one back to false.
    /// </summary>
    private bool operationStartTimeFieldSpecified;
    private string operationEndTimeField;
    private bool operationEndTimeFieldSpecified;
    private CvEntitiesMsg.ClientEntity operationTargetNodeField;
    private bool operationTargetNodeFieldSpecified;
    private CvEntitiesMsg.ClientEntity operationInitiatedNodeField;
    private bool operationInitiatedNodeFieldSpecified;
    /// <summary>
    /// The setter stores the list reference it is given, so later changes to that list show up in
    /// the message; assigning null or an empty list still counts as specified.
    /// </summary>
    private List<string> operationMessageField;
    private bool operationMessageFieldSpecified;
    /// <summary>
    /// Enum-typed, so getFieldDef and getAllFields flag it with a true fifth Fdef argument, the
    /// only field here that does.
    /// </summary>
    private CSFailoverOperationType failoverOperationTypeField;
    private bool failoverOperationTypeFieldSpecified;
    private List<CSFailoverGranularOperation> granularOperationsField;
    private bool granularOperationsFieldSpecified;
    /// <summary>
    /// Plain int with no range check; zero is both the default and a legal value, so isoperationSet
    /// is the only way to tell them apart.
    /// </summary>
    private int operationField;
    private bool operationFieldSpecified;

    /// <summary>
    /// Written as an XML attribute; its ProtoMember number 5830824 is also the id that
    /// getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for it.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36317607L)]
    [ProtoMember(5830824L)]
    public string operationStartTime {
      get {
        return this.operationStartTimeField;
      }
      set {
        this.operationStartTimeField = value;
        // The flag is raised even when value is null, so getFieldValue then returns null together
        // with true.
        operationStartTimeFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter is empty, so assigning to this property is discarded; the flag changes only
    /// through operationStartTime.
    /// </summary>
    public bool isoperationStartTimeSet {
      get {
        return operationStartTimeFieldSpecified;
      }
      set { }
    }

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36317610L)]
    [ProtoMember(39649L)]
    public string operationEndTime {
      get {
        return this.operationEndTimeField;
      }
      set {
        this.operationEndTimeField = value;
        operationEndTimeFieldSpecified = true;
      }
    }

    public bool isoperationEndTimeSet {
      get {
        return operationEndTimeFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Class-typed, so it is written as an unqualified child element; when it is null,
    /// getFieldValue hands out a new empty ClientEntity instead.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36317609L)]
    [ProtoMember(2670586L)]
    public CvEntitiesMsg.ClientEntity operationTargetNode {
      get {
        return this.operationTargetNodeField;
      }
      set {
        this.operationTargetNodeField = value;
        operationTargetNodeFieldSpecified = true;
      }
    }

    public bool isoperationTargetNodeSet {
      get {
        return operationTargetNodeFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Same handling as operationTargetNode, with its own id 10489702, which ends in 2 and so
    /// shares a switch case with both list fields.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36317604L)]
    [ProtoMember(10489702L)]
    public CvEntitiesMsg.ClientEntity operationInitiatedNode {
      get {
        return this.operationInitiatedNodeField;
      }
      set {
        this.operationInitiatedNodeField = value;
        operationInitiatedNodeFieldSpecified = true;
      }
    }

    public bool isoperationInitiatedNodeSet {
      get {
        return operationInitiatedNodeFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Each string is written as its own repeated operationMessage element, with the List attribute
    /// naming the element type String.
    /// </summary>
    [XmlElement("operationMessage", Form=XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=36317606L)]
    [ProtoMember(12071072L)]
    public List<string> operationMessage {
      get {
        return this.operationMessageField;
      }
      set {
        this.operationMessageField = value;
        operationMessageFieldSpecified = true;
      }
    }

    public bool isoperationMessageSet {
      get {
        return operationMessageFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Enum written as an XML attribute; reading it while unset yields the enum's default value
    /// alongside a false return.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36317608L)]
    [ProtoMember(311663L)]
    public CSFailoverOperationType failoverOperationType {
      get {
        return this.failoverOperationTypeField;
      }
      set {
        this.failoverOperationTypeField = value;
        failoverOperationTypeFieldSpecified = true;
      }
    }

    public bool isfailoverOperationTypeSet {
      get {
        return failoverOperationTypeFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Each entry becomes a repeated granularOperations element; getElementInstance creates new
    /// CSFailoverGranularOperation items only for this field's id.
    /// </summary>
    [XmlElement("granularOperations", Form=XmlSchemaForm.Unqualified)]
    [List("AppMsg.CSFailoverGranularOperation")]
    [LocaleMsg(messageId=36317611L)]
    [ProtoMember(12610412L)]
    public List<CSFailoverGranularOperation> granularOperations {
      get {
        return this.granularOperationsField;
      }
      set {
        this.granularOperationsField = value;
        granularOperationsFieldSpecified = true;
      }
    }

    public bool isgranularOperationsSet {
      get {
        return granularOperationsFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Written as an XML attribute; setFieldValue requires a boxed int for it.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36317605L)]
    [ProtoMember(1758567L)]
    public int operation {
      get {
        return this.operationField;
      }
      set {
        this.operationField = value;
        operationFieldSpecified = true;
      }
    }

    public bool isoperationSet {
      get {
        return operationFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Reports the class name, namespace and the ProtoClass number; keep all three in step with the
    /// class declaration and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("CSFailoverOperationStatus", "AppMsg", 516594263);
    }

    /// <summary>
    /// Puts the value in fieldValue and returns whether that field was specified. Example: fieldId
    /// 12071072 gives 12071072 % 10 = 2, so the case-2 branch tests 10489702 first, then matches
    /// 12071072 and returns operationMessage.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The remainder only narrows the candidates; each case still compares the full id, so a new
      // field must be placed in the case for its last digit or it will silently reach the base
      // class.
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 10489702)
          {
            // A null object or list is replaced by a fresh empty instance reported as unspecified,
            // so callers never get null for class or list fields; the new instance is not stored
            // back on the message.
            if (operationInitiatedNode == null)
            {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = operationInitiatedNode;
            return operationInitiatedNodeFieldSpecified;
          }
          else if (fieldId == 12071072)
          {
            if (operationMessage == null)
            {
              fieldValue = new List<String>();
              return false;
            }
            fieldValue = operationMessage;
            return operationMessageFieldSpecified;
          }
          else if (fieldId == 12610412)
          {
            if (granularOperations == null)
            {
              fieldValue = new List<CSFailoverGranularOperation>();
              return false;
            }
            fieldValue = granularOperations;
            return granularOperationsFieldSpecified;
          }
          else 
          {
            // An id ending in 2 that matches none of the three leaves the switch and is resolved
            // by the base class.
            break;
          }
        case 3:
          if (fieldId == 311663)
          {
            // Value-type fields are boxed and returned even when unset; the value is then the
            // type's default and the return value is false.
            fieldValue = failoverOperationType;
            return failoverOperationTypeFieldSpecified;
          }
          else 
          {
            break;
          }
        case 4:
          if (fieldId == 5830824)
          {
            fieldValue = operationStartTime;
            return operationStartTimeFieldSpecified;
          }
          else 
          {
            break;
          }
        case 6:
          if (fieldId == 2670586)
          {
            // Same null substitution as for operationInitiatedNode, reached through case 6 because
            // 2670586 % 10 = 6.
            if (operationTargetNode == null)
            {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = operationTargetNode;
            return operationTargetNodeFieldSpecified;
          }
          else 
          {
            break;
          }
        case 7:
          if (fieldId == 1758567)
          {
            fieldValue = operation;
            return operationFieldSpecified;
          }
          else 
          {
            break;
          }
        case 9:
          if (fieldId == 39649)
          {
            fieldValue = operationEndTime;
            return operationEndTimeFieldSpecified;
          }
          else 
          {
            break;
          }
      }
      // Ids not declared in this class, including those of ProcessingInfoBase fields, are resolved
      // by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each matched call also marks that field specified.
    /// The value must match the field type: a wrong type throws InvalidCastException, null for
    /// operation throws on unboxing, and null for a string, class or list field is stored as null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 10489702)
          {
            operationInitiatedNode = (CvEntitiesMsg.ClientEntity)fieldValue;
            return;
          }
          else if (fieldId == 12071072)
          {
            operationMessage = (List<string>)fieldValue;
            return;
          }
          else if (fieldId == 12610412)
          {
            granularOperations = (List<CSFailoverGranularOperation>)fieldValue;
            return;
          }
          else 
          {
            break;
          }
        case 3:
          if (fieldId == 311663)
          {
            failoverOperationType = (CSFailoverOperationType)fieldValue;
            return;
          }
          else 
          {
            break;
          }
        case 4:
          if (fieldId == 5830824)
          {
            operationStartTime = (string)fieldValue;
            return;
          }
          else 
          {
            break;
          }
        case 6:
          if (fieldId == 2670586)
          {
            operationTargetNode = (CvEntitiesMsg.ClientEntity)fieldValue;
            return;
          }
          else 
          {
            break;
          }
        case 7:
          if (fieldId == 1758567)
          {
            // Unboxing needs exactly a boxed int; a boxed long or short throws
            // InvalidCastException.
            operation = (int)fieldValue;
            return;
          }
          else 
          {
            break;
          }
        case 9:
          if (fieldId == 39649)
          {
            operationEndTime = (string)fieldValue;
            return;
          }
          else 
          {
            break;
          }
      }
      // Unmatched ids, including those of base-class fields, are assigned by the base class.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch adds nothing and every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a new element for filling a list field: only granularOperations (12610412, remainder
    /// 2) gets a CSFailoverGranularOperation. operationMessage and every other id get null, and
    /// unlike the value methods this one never asks the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      if (fieldId % 10 == 2) {
        if (fieldId == 12610412)
        {
          return new CSFailoverGranularOperation();
        }
        else 
        {
          return null;
        }
      }
      else 
      {
        return null;
      }
    }

    /// <summary>
    /// With no map fields, both map factory methods return null for every id without consulting the
    /// base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name, matched case-sensitively, to the id used by the other overrides;
    /// unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "operationStartTime":
        {
          return 5830824;
        }
        case "operationEndTime":
        {
          return 39649;
        }
        case "operationTargetNode":
        {
          return 2670586;
        }
        case "operationInitiatedNode":
        {
          return 10489702;
        }
        case "operationMessage":
        {
          return 12071072;
        }
        case "failoverOperationType":
        {
          return 311663;
        }
        case "granularOperations":
        {
          return 12610412;
        }
        case "operation":
        {
          return 1758567;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on every call. The fourth argument is true only for the two List fields
    /// and the fifth only for the enum field; the PrimitiveType follows the property type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 10489702)
          {
            return new Fdef("operationInitiatedNode", PrimitiveType.class_, 10489702, false, false);
          }
          else if (fieldId == 12071072)
          {
            return new Fdef("operationMessage", PrimitiveType.string_, 12071072, true, false);
          }
          else if (fieldId == 12610412)
          {
            return new Fdef("granularOperations", PrimitiveType.class_, 12610412, true, false);
          }
          else 
          {
            break;
          }
        case 3:
          if (fieldId == 311663)
          {
            return new Fdef("failoverOperationType", PrimitiveType.enum_, 311663, false, true);
          }
          else 
          {
            break;
          }
        case 4:
          if (fieldId == 5830824)
          {
            return new Fdef("operationStartTime", PrimitiveType.string_, 5830824, false, false);
          }
          else 
          {
            break;
          }
        case 6:
          if (fieldId == 2670586)
          {
            return new Fdef("operationTargetNode", PrimitiveType.class_, 2670586, false, false);
          }
          else 
          {
            break;
          }
        case 7:
          if (fieldId == 1758567)
          {
            return new Fdef("operation", PrimitiveType.int_, 1758567, false, false);
          }
          else 
          {
            break;
          }
        case 9:
          if (fieldId == 39649)
          {
            return new Fdef("operationEndTime", PrimitiveType.string_, 39649, false, false);
          }
          else 
          {
            break;
          }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's eight definitions after whatever the base class returns. The order puts
    /// the four attribute fields first, then the two ClientEntity fields, then the two lists, and
    /// matches neither declaration nor id order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("operationStartTime", PrimitiveType.string_, 5830824, false, false));
      l.Add(new Fdef("operationEndTime", PrimitiveType.string_, 39649, false, false));
      l.Add(new Fdef("failoverOperationType", PrimitiveType.enum_, 311663, false, true));
      l.Add(new Fdef("operation", PrimitiveType.int_, 1758567, false, false));
      l.Add(new Fdef("operationTargetNode", PrimitiveType.class_, 2670586, false, false));
      l.Add(new Fdef("operationInitiatedNode", PrimitiveType.class_, 10489702, false, false));
      l.Add(new Fdef("operationMessage", PrimitiveType.string_, 12071072, true, false));
      l.Add(new Fdef("granularOperations", PrimitiveType.class_, 12610412, true, false));
      return l;
    }

    /// <summary>
    /// Recreates the attributes declared on each property as new instances. For a known field, an
    /// attribute kind it does not declare returns null directly; only unknown ids reach the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 10489702)
          {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36317604L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10489702L);
              case AttributeEnum.XmlElementAttribute:
                // Left unnamed, as on the property, so the element takes the property name.
                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          else if (fieldId == 12071072)
          {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                // List fields carry an explicit element name and also answer ListAttribute, which
                // the single-object fields return null for.
                return new XmlElementAttribute("operationMessage"){Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36317606L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12071072L);
              default:
                return null;
            }
          }
          else if (fieldId == 12610412)
          {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("granularOperations"){Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.CSFailoverGranularOperation");
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36317611L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12610412L);
              default:
                return null;
            }
          }
          else 
          {
            break;
          }
        case 3:
          if (fieldId == 311663)
          {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36317608L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(311663L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else 
          {
            break;
          }
        case 4:
          if (fieldId == 5830824)
          {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36317607L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5830824L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else 
          {
            break;
          }
        case 6:
          if (fieldId == 2670586)
          {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36317609L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2670586L);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          else 
          {
            break;
          }
        case 7:
          if (fieldId == 1758567)
          {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36317605L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1758567L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else 
          {
            break;
          }
        case 9:
          if (fieldId == 39649)
          {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36317610L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(39649L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else 
          {
            break;
          }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null and the base class is
    /// not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(516594263L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Namespace and IsNullable must match the XmlRoot declaration on the class.
          return new XmlRootAttribute("App_CSFailoverOperationStatus"){Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }

 /// <summary>
 /// Result of one node check: the monitored node, the node the check was done from, a
 /// passivetoActiveMonitoring flag and a boolean status. It follows the same field-id and
 /// Specified-flag scheme as CSFailoverOperationStatus but has no list, map or enum fields.
 /// </summary>
 [SerializableAttribute()]
 [XmlRoot("App_CSFailoverNodeMonitorStatus", Namespace="", IsNullable=false)]
 [ProtoContract]
 [ProtoClass(515851688L)]
 public class CSFailoverNodeMonitorStatus : ProcessingInfoBase {
    private CvEntitiesMsg.ClientEntity monitoredNodeField;
    private bool monitoredNodeFieldSpecified;
    /// <summary>
    /// Both booleans default to false, so only their Specified flags tell an explicit false from an
    /// unset value.
    /// </summary>
    private bool passivetoActiveMonitoringField;
    private bool passivetoActiveMonitoringFieldSpecified;
    private CvEntitiesMsg.ClientEntity nodeCheckDoneFromNodeField;
    private bool nodeCheckDoneFromNodeFieldSpecified;
    private bool statusField;
    private bool statusFieldSpecified;

    /// <summary>
    /// Written as an unqualified child element; getFieldValue substitutes a new empty ClientEntity
    /// when it is null.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36317613L)]
    [ProtoMember(6265115L)]
    public CvEntitiesMsg.ClientEntity monitoredNode {
      get {
        return this.monitoredNodeField;
      }
      set {
        this.monitoredNodeField = value;
        // Assigning null still marks the node specified.
        monitoredNodeFieldSpecified = true;
      }
    }

    public bool ismonitoredNodeSet {
      get {
        return monitoredNodeFieldSpecified;
      }
      // Empty setter: assignments are discarded, and the flag changes only through monitoredNode.
      set { }
    }

    /// <summary>
    /// Written as an XML attribute; its id 14090224 ends in 4, sharing a switch case with
    /// nodeCheckDoneFromNode and status.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36317614L)]
    [ProtoMember(14090224L)]
    public bool passivetoActiveMonitoring {
      get {
        return this.passivetoActiveMonitoringField;
      }
      set {
        this.passivetoActiveMonitoringField = value;
        passivetoActiveMonitoringFieldSpecified = true;
      }
    }

    public bool ispassivetoActiveMonitoringSet {
      get {
        return passivetoActiveMonitoringFieldSpecified;
      }
      set { }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36317615L)]
    [ProtoMember(6438324L)]
    public CvEntitiesMsg.ClientEntity nodeCheckDoneFromNode {
      get {
        return this.nodeCheckDoneFromNodeField;
      }
      set {
        this.nodeCheckDoneFromNodeField = value;
        nodeCheckDoneFromNodeFieldSpecified = true;
      }
    }

    public bool isnodeCheckDoneFromNodeSet {
      get {
        return nodeCheckDoneFromNodeFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Written as an XML attribute; unset reads return false with a false specified flag.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36317612L)]
    [ProtoMember(13488114L)]
    public bool status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        statusFieldSpecified = true;
      }
    }

    public bool isstatusSet {
      get {
        return statusFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Class name, namespace and the ProtoClass number 515851688 must stay in step with the class
    /// declaration and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("CSFailoverNodeMonitorStatus", "AppMsg", 515851688);
    }

    /// <summary>
    /// Three of the four ids end in 4 (14090224, 6438324, 13488114) and share one case; 6265115
    /// ends in 5. Example: 6438324 % 10 = 4, the first compare fails, the second matches and
    /// returns nodeCheckDoneFromNode.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 14090224)
          {
            fieldValue = passivetoActiveMonitoring;
            return passivetoActiveMonitoringFieldSpecified;
          }
          else if (fieldId == 6438324)
          {
            // A null node is replaced by a fresh empty ClientEntity and reported as unspecified;
            // the message itself keeps null.
            if (nodeCheckDoneFromNode == null)
            {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = nodeCheckDoneFromNode;
            return nodeCheckDoneFromNodeFieldSpecified;
          }
          else if (fieldId == 13488114)
          {
            // Returned as a boxed bool even when unset; the false return then marks it as a
            // default.
            fieldValue = status;
            return statusFieldSpecified;
          }
          else 
          {
            break;
          }
        case 5:
          if (fieldId == 6265115)
          {
            if (monitoredNode == null)
            {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = monitoredNode;
            return monitoredNodeFieldSpecified;
          }
          else 
          {
            break;
          }
      }
      // Unmatched ids, including base-class fields, are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each matched call marks the field specified. The bool
    /// casts throw on null or on any value that is not a boxed bool; the node fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 14090224)
          {
            passivetoActiveMonitoring = (bool)fieldValue;
            return;
          }
          else if (fieldId == 6438324)
          {
            nodeCheckDoneFromNode = (CvEntitiesMsg.ClientEntity)fieldValue;
            return;
          }
          else if (fieldId == 13488114)
          {
            status = (bool)fieldValue;
            return;
          }
          else 
          {
            break;
          }
        case 5:
          if (fieldId == 6265115)
          {
            monitoredNode = (CvEntitiesMsg.ClientEntity)fieldValue;
            return;
          }
          else 
          {
            break;
          }
      }
      // Ids not declared here are assigned by the base class.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields, so no element instance is ever created and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive name lookup; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "monitoredNode":
        {
          return 6265115;
        }
        case "passivetoActiveMonitoring":
        {
          return 14090224;
        }
        case "nodeCheckDoneFromNode":
        {
          return 6438324;
        }
        case "status":
        {
          return 13488114;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// All four definitions have both trailing flags false, since this class has no list or enum
    /// fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 14090224)
          {
            return new Fdef("passivetoActiveMonitoring", PrimitiveType.boolean_, 14090224, false, false);
          }
          else if (fieldId == 6438324)
          {
            return new Fdef("nodeCheckDoneFromNode", PrimitiveType.class_, 6438324, false, false);
          }
          else if (fieldId == 13488114)
          {
            return new Fdef("status", PrimitiveType.boolean_, 13488114, false, false);
          }
          else 
          {
            break;
          }
        case 5:
          if (fieldId == 6265115)
          {
            return new Fdef("monitoredNode", PrimitiveType.class_, 6265115, false, false);
          }
          else 
          {
            break;
          }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the base definitions: the two booleans first, then the two ClientEntity
    /// fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("passivetoActiveMonitoring", PrimitiveType.boolean_, 14090224, false, false));
      l.Add(new Fdef("status", PrimitiveType.boolean_, 13488114, false, false));
      l.Add(new Fdef("monitoredNode", PrimitiveType.class_, 6265115, false, false));
      l.Add(new Fdef("nodeCheckDoneFromNode", PrimitiveType.class_, 6438324, false, false));
      return l;
    }

    /// <summary>
    /// Recreates each property's declared attributes; for a known field, an undeclared attribute
    /// kind returns null rather than reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 14090224)
          {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36317614L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14090224L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 6438324)
          {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36317615L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6438324L);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          else if (fieldId == 13488114)
          {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36317612L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13488114L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else 
          {
            break;
          }
        case 5:
          if (fieldId == 6265115)
          {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36317613L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6265115L);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          else 
          {
            break;
          }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes; other kinds return null without asking the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(515851688L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Must stay identical to the XmlRoot declaration on the class.
          return new XmlRootAttribute("App_CSFailoverNodeMonitorStatus"){Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
