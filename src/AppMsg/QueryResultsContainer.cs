/*
 * Holds one query result message as thirteen optional values, each paired with a flag that records
 * whether it was ever assigned. The values are exposed as properties that carry XML, protobuf and
 * locale attributes. A set of overrides lets generic code reach any field by a numeric id:
 * getNameToFieldId turns a property name into that id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe the
 * fields at run time. The id-based methods first bucket the id by its last decimal digit, then
 * match the exact id, and hand every id they do not own to the base class. Writes through
 * setFieldValue go through the property setters, so they mark a field as specified just as direct
 * assignment does.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
/// is a class to store query results for all clients
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_QueryResultsContainer", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(505897459)]
public class QueryResultsContainer:ProcessingInfoBase
{
    //fields of this message
    private int  notifRuleIdField;
    /// <summary>
    /// Every value field in this block has a companion bool that starts false and turns true the
    /// first time the matching property setter runs. getFieldValue returns that flag, so callers
    /// can tell a field that was never set from one that holds its type's default, such as 0 for an
    /// int or false for a bool.
    /// </summary>
    private bool  notifRuleIdFieldSpecified;
    /// <summary>
    /// Starts null. When it is null, getFieldValue hands back a new empty list and reports false
    /// rather than returning null.
    /// </summary>
    private List<LMTrendAlertInfo>  lmAlertInfoMsgField;
    private bool  lmAlertInfoMsgFieldSpecified;
    private int  brivilorIdField;
    private bool  brivilorIdFieldSpecified;
    private string  errorMessageField;
    private bool  errorMessageFieldSpecified;
    private string  entityIdField;
    private bool  entityIdFieldSpecified;
    /// <summary>
    /// Starts null. When it is null, getFieldValue substitutes a new empty
    /// QueryResultColumnValuePairList and reports false.
    /// </summary>
    private QueryResultColumnValuePairList  columnValueListField;
    private bool  columnValueListFieldSpecified;
    private int  queryIdField;
    private bool  queryIdFieldSpecified;
    private string  lmGroupByValField;
    private bool  lmGroupByValFieldSpecified;
    /// <summary>
    /// Starts null. When it is null, getFieldValue substitutes a new ClientEntity and reports
    /// false.
    /// </summary>
    private ClientEntity  clientField;
    private bool  clientFieldSpecified;
    private string  queryResultsField;
    private bool  queryResultsFieldSpecified;
    private LMAlertType  lmAlertTypeField;
    private bool  lmAlertTypeFieldSpecified;
    /// <summary>
    /// Has no initializer, so until assigned it holds default(ResultFormatType). The DefaultValue
    /// attribute on the property does not assign this field, and the flag below stays false until
    /// the setter runs.
    /// </summary>
    private ResultFormatType  resultFormatTypeSupportedField;
    private bool  resultFormatTypeSupportedFieldSpecified;
    private bool  isConditionClearedField;
    private bool  isConditionClearedFieldSpecified;

    /// <summary>
    /// get/set methods
    /// <summary>
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=36311663)]
    [ProtoMember(13035655)]
    public int notifRuleId
    {
        // Assigning any value, including 0, marks the field specified. Nothing in this class ever
        // sets the flag back to false, so once true it stays true for the life of the object.
        set { this.notifRuleIdField = value; notifRuleIdFieldSpecified = true; }
        get { return notifRuleIdField; }
    }

    /// <summary>
    /// The setter is empty, so assigning this property is silently ignored. It can neither clear
    /// nor force the flag, which changes only through the notifRuleId setter.
    /// </summary>
    public bool isnotifRuleIdSet
    {
        set { }
        get { return  notifRuleIdFieldSpecified; }
    }

    [System.Xml.Serialization.XmlElement("lmAlertInfoMsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.LMTrendAlertInfo")]
    [LocaleMsg(messageId=36315077)]
    [ProtoMember(10066712)]
    public List<LMTrendAlertInfo>  lmAlertInfoMsg
    {
        // Stores the caller's list reference, so later changes to that list are seen through this
        // property. Assigning null still marks the field specified.
        set { this.lmAlertInfoMsgField = value; lmAlertInfoMsgFieldSpecified = true; }
        get { return lmAlertInfoMsgField; }
    }

    public bool islmAlertInfoMsgSet
    {
        set { }
        get { return  lmAlertInfoMsgFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=36312095)]
    [ProtoMember(11270185)]
    public int brivilorId
    {
        // Setting brivilorId marks it specified even when the value equals the int default of 0.
        set { this.brivilorIdField = value; brivilorIdFieldSpecified = true; }
        get { return brivilorIdField; }
    }

    public bool isbrivilorIdSet
    {
        set { }
        get { return  brivilorIdFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=36311664)]
    [ProtoMember(12053727)]
    public string errorMessage
    {
        // A null string assigned here still sets the flag. iserrorMessageSet can therefore be true
        // while errorMessage is null, and getFieldValue will then return true with a null value.
        set { this.errorMessageField = value; errorMessageFieldSpecified = true; }
        get { return errorMessageField; }
    }

    public bool iserrorMessageSet
    {
        set { }
        get { return  errorMessageFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=36311661)]
    [ProtoMember(11829342)]
    public string entityId
    {
        set { this.entityIdField = value; entityIdFieldSpecified = true; }
        get { return entityIdField; }
    }

    public bool isentityIdSet
    {
        set { }
        get { return  entityIdFieldSpecified; }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36311665)]
    [ProtoMember(3490553)]
    public QueryResultColumnValuePairList  columnValueList
    {
        // Assigning null marks the field specified, but getFieldValue checks for null first and
        // reports false in that case, so the two answers can differ.
        set { this.columnValueListField = value; columnValueListFieldSpecified = true; }
        get { return columnValueListField; }
    }

    public bool iscolumnValueListSet
    {
        set { }
        get { return  columnValueListFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=36311660)]
    [ProtoMember(790531)]
    public int queryId
    {
        // queryId is an int attribute in XML. Its flag separates an explicit 0 from an id that was
        // never supplied.
        set { this.queryIdField = value; queryIdFieldSpecified = true; }
        get { return queryIdField; }
    }

    public bool isqueryIdSet
    {
        set { }
        get { return  queryIdFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=36315080)]
    [ProtoMember(16669804)]
    public string lmGroupByVal
    {
        set { this.lmGroupByValField = value; lmGroupByValFieldSpecified = true; }
        get { return lmGroupByValField; }
    }

    public bool islmGroupByValSet
    {
        set { }
        get { return  lmGroupByValFieldSpecified; }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36315081)]
    [ProtoMember(1242059)]
    public ClientEntity  client
    {
        // Same null handling as columnValueList: the flag may say set while getFieldValue reports
        // false for a null client.
        set { this.clientField = value; clientFieldSpecified = true; }
        get { return clientField; }
    }

    public bool isclientSet
    {
        set { }
        get { return  clientFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=36311662)]
    [ProtoMember(7653902)]
    public string queryResults
    {
        // The query results are carried as a single string attribute; this class does not parse or
        // check its content.
        set { this.queryResultsField = value; queryResultsFieldSpecified = true; }
        get { return queryResultsField; }
    }

    public bool isqueryResultsSet
    {
        set { }
        get { return  queryResultsFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=36315079)]
    [ProtoMember(537141)]
    public LMAlertType lmAlertType
    {
        // lmAlertType holds default(LMAlertType) until assigned; only the flag shows whether a
        // value was supplied.
        set { this.lmAlertTypeField = value; lmAlertTypeFieldSpecified = true; }
        get { return lmAlertTypeField; }
    }

    public bool islmAlertTypeSet
    {
        set { }
        get { return  lmAlertTypeFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [DefaultValue (defaultValue=ResultFormatType.ALL)]
    [LocaleMsg(messageId=36312639)]
    [ProtoMember(14569600)]
    public ResultFormatType resultFormatTypeSupported
    {
        // Assigning any ResultFormatType, including the one named in the DefaultValue attribute,
        // marks the field specified.
        set { this.resultFormatTypeSupportedField = value; resultFormatTypeSupportedFieldSpecified = true; }
        get { return resultFormatTypeSupportedField; }
    }

    public bool isresultFormatTypeSupportedSet
    {
        set { }
        get { return  resultFormatTypeSupportedFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [DefaultValue (defaultValue=false)]
    [LocaleMsg(messageId=36315078)]
    [ProtoMember(4482907)]
    public bool isConditionCleared
    {
        // Assigning false explicitly still sets the flag. This is the only way to tell a
        // deliberate false from a value that was never given.
        set { this.isConditionClearedField = value; isConditionClearedFieldSpecified = true; }
        get { return isConditionClearedField; }
    }

    public bool isisConditionClearedSet
    {
        set { }
        get { return  isConditionClearedFieldSpecified; }
    }

    //the field and value handling methods of this msg class

    /// <summary> 
    /// get the class definition for this message
    /// </summary>
    public override Cdef getClassDef() {
      // Builds a fresh definition on each call from the class name, the namespace and the same
      // number used in the ProtoClass attribute, so the runtime class id and the protobuf class id
      // agree.
      return new Cdef("QueryResultsContainer", "AppMsg", 505897459);
    }

    /// <summary>
    /// get the value of a field
    /// </summary>
    /// <param name="fieldId">the method id corresponding to the field</param>
    /// <param name="fieldValue">the value to return. When there is no value, return false, and no value is set in fieldValue.</param>
    /// <returns>whether the field has been set</returns>
    /// <exception cref="MissingFieldException">when fieldId is not found in this class</exception>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are bucketed by their last decimal digit before the exact id is matched. For example,
      // 4482907 % 10 is 7, so it is looked up under case 7 next to 12053727. A new field must be
      // listed under the bucket of its own id's last digit, or it falls through to the base class.
      switch(fieldId % 10)
      {
        case 0:
          // An id whose last digit picks a bucket but is not listed inside it, such as 14569610,
          // leaves the inner switch, hits break, and reaches the base class call at the end.
          switch(fieldId)
          {
            case 14569600:
              // For the scalar and string fields fieldValue is always written, boxed where needed,
              // and the flag is returned. An unset field therefore still yields its current
              // default value, together with false.
              fieldValue = resultFormatTypeSupported;
              return this.resultFormatTypeSupportedFieldSpecified;
          }
        break;
        case 1:
          switch(fieldId)
          {
            case 790531:
              fieldValue = queryId;
              return this.queryIdFieldSpecified;
            case 537141:
              fieldValue = lmAlertType;
              return this.lmAlertTypeFieldSpecified;
          }
        break;
        case 2:
          switch(fieldId)
          {
            case 10066712:
              // For the three class-typed fields a null value is replaced by a newly created empty
              // instance and false is returned whatever the flag says, so callers never receive
              // null for these ids.
              if (lmAlertInfoMsg == null) {
                fieldValue = new List<LMTrendAlertInfo> ();
                return false;
              }
              // The stored list is handed out by reference, so a caller that adds to fieldValue
              // changes this message's own list.
              fieldValue = lmAlertInfoMsg;
              return this.lmAlertInfoMsgFieldSpecified;
            case 11829342:
              fieldValue = entityId;
              return this.entityIdFieldSpecified;
            case 7653902:
              fieldValue = queryResults;
              return this.queryResultsFieldSpecified;
          }
        break;
        case 3:
          switch(fieldId)
          {
            case 3490553:
              if (columnValueList == null) {
                fieldValue = new QueryResultColumnValuePairList ();
                return false;
              }
              fieldValue = columnValueList;
              return this.columnValueListFieldSpecified;
          }
        break;
        case 4:
          switch(fieldId)
          {
            case 16669804:
              fieldValue = lmGroupByVal;
              return this.lmGroupByValFieldSpecified;
          }
        break;
        case 5:
          switch(fieldId)
          {
            case 13035655:
              // Both ids in this bucket end in 5 (13035655 and 11270185), so they share case 5.
              fieldValue = notifRuleId;
              return this.notifRuleIdFieldSpecified;
            case 11270185:
              fieldValue = brivilorId;
              return this.brivilorIdFieldSpecified;
          }
        break;
        case 7:
          switch(fieldId)
          {
            case 12053727:
              fieldValue = errorMessage;
              return this.errorMessageFieldSpecified;
            case 4482907:
              fieldValue = isConditionCleared;
              return this.isConditionClearedFieldSpecified;
          }
        break;
        case 9:
          switch(fieldId)
          {
            case 1242059:
              if (client == null) {
                fieldValue = new ClientEntity ();
                return false;
              }
              fieldValue = client;
              return this.clientFieldSpecified;
          }
        break;
      }
      // Ids in buckets 6 and 8, which this class does not use, and every unlisted id end up here
      // and are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// set the value of a field
    /// </summary>
    /// <param name="fieldId">the method id corresponding to the field</param>
    /// <param name="fieldValue">the value to set</param>
    /// <exception cref="MissingFieldException">when fieldId is not found in this class</exception>
    public override void setFieldValue(int fieldId, object fieldValue) {
         // Uses the same last-digit buckets as getFieldValue; when an id is added or moved, both
         // methods and the others below must be kept in step.
         switch(fieldId % 10)
         {
            case 0:
                switch(fieldId)
                {
                    case 14569600:
                        // A plain cast, not a conversion: if fieldValue holds an unrelated type,
                        // the cast throws InvalidCastException.
                        resultFormatTypeSupported = (ResultFormatType)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 790531:
                        // Unboxing needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException. The same applies to the other int and bool
                        // cases.
                        queryId = (int)fieldValue;
                        return;
                    case 537141:
                        lmAlertType = (LMAlertType)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 10066712:
                        // Goes through the property, so the flag is set. The reference cast
                        // accepts null, which leaves the field null but marked specified.
                        lmAlertInfoMsg = (List<LMTrendAlertInfo>)fieldValue;
                        return;
                    case 11829342:
                        // String casts accept null, so passing null here sets the flag with a null
                        // value.
                        entityId = (string)fieldValue;
                        return;
                    case 7653902:
                        queryResults = (string)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 3490553:
                        columnValueList = (QueryResultColumnValuePairList)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 16669804:
                        lmGroupByVal = (string)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 13035655:
                        notifRuleId = (int)fieldValue;
                        return;
                    case 11270185:
                        brivilorId = (int)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 12053727:
                        errorMessage = (string)fieldValue;
                        return;
                    case 4482907:
                        // Needs a boxed bool; a null fieldValue throws here rather than clearing
                        // the value.
                        isConditionCleared = (bool)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 1242059:
                        client = (ClientEntity)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
         }
      // Ids not handled above, including those inherited by this message, are passed on to the
      // base class.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// add an entry (key/value pair) into the given map field
    /// </summary>
    /// <param name="fieldId">the method id corresponding to the map field</param>
    /// <param name="fieldKeyContent">the key of the entry to add</param>
    /// <param name="fieldValueContent">the value of the entry to add</param>
    /// <exception cref="MissingFieldException">when fieldId is not found in this class</exception>
    /// <exception cref="InvalidCastException">when the field is not a container or its entry's type doesn't match that of the given key and value</exception>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // The switch has no cases because this class has no map fields of its own, so every call is
      // forwarded to the base class unchanged.
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Get an empty element of the given named array or list field
    /// </summary>
    /// <param name="fieldId">the method id corresponding to the array or list field</param>
    /// <exception cref="MissingFieldException">when fieldId is not found in this class</exception>
    /// <exception cref="InvalidCastException">when the field is not a container or its entry's type doesn't match the returned object</exception>
    public override Object getElementInstance(int fieldId) {
        // Only lmAlertInfoMsg, id 10066712 whose last digit is 2, is a list. It gets a new
        // LMTrendAlertInfo for the caller to fill in and add.
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 10066712:
                        return new LMTrendAlertInfo ();
                    default:
                        break;
                }
                break;
        }
        // Unlike most of the id-based methods here, this does not consult the base class: any
        // other id, known or unknown, yields null rather than an exception.
        return null;
    }

    /// <summary>
    /// Get an empty key instance of the given named array or list field
    /// </summary>
    /// <param name="fieldId">the method id corresponding to the array or list field</param>
    /// <exception cref="MissingFieldException">when fieldId is not found in this class</exception>
    /// <exception cref="InvalidCastException">when the field is not a container or its entry's key's type doesn't match the returned object</exception>
    public override Object getMapKeyInstance(int fieldId) {
        // The switch is empty and the base class is not called, so every id yields null.
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Get an empty value instance of the given named array or list field
    /// </summary>
    /// <param name="fieldId">the method id corresponding to the array or list field</param>
    /// <exception cref="MissingFieldException">when fieldId is not found in this class</exception>
    /// <exception cref="InvalidCastException">when the field is not a container or its entry's value's type doesn't match the returned object</exception>
    public override Object getMapValueInstance(int fieldId) {
        // Like getMapKeyInstance, this always returns null without calling the base class.
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Get the field ID from the given field name of this message.
    /// </summary>
    /// <param name="fieldName">the name of the field</param>
    /// <exception cref="MissingFieldException">when fieldName is not found in this class</exception>
    public override int getNameToFieldId(String fieldName) {
        // A case-sensitive match on the exact property names. The numbers returned are the same as
        // the ProtoMember values, so "queryId" gives 790531. Any other name, including one with
        // different casing, goes to the base class.
        switch(fieldName)
        {
            case "notifRuleId":
                return 13035655;
            case "lmAlertInfoMsg":
                return 10066712;
            case "brivilorId":
                return 11270185;
            case "errorMessage":
                return 12053727;
            case "entityId":
                return 11829342;
            case "columnValueList":
                return 3490553;
            case "queryId":
                return 790531;
            case "lmGroupByVal":
                return 16669804;
            case "client":
                return 1242059;
            case "queryResults":
                return 7653902;
            case "lmAlertType":
                return 537141;
            case "resultFormatTypeSupported":
                return 14569600;
            case "isConditionCleared":
                return 4482907;
            default:
              break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// get the attribute definition associated by the given field ID within this class
    /// </summary>
    /// <param name="fieldId">the method id corresponding to the field</param>
    /// <exception cref="MissingFieldException">when fieldId is not found in this class</exception>
    public override Fdef getFieldDef(int fieldId) {
      // Uses the same buckets again. Each Fdef repeats the name, a PrimitiveType and the id, plus
      // two flags: the first is true only for the list field lmAlertInfoMsg, and the second is
      // true only for the two enum fields.
      switch(fieldId % 10)
      {
        case 0:
            switch (fieldId)
            {
                case 14569600:
                    return new Fdef("resultFormatTypeSupported", PrimitiveType.enum_, 14569600, false, true);
                default:
                    break;
            }
            break;
        case 1:
            switch (fieldId)
            {
                case 790531:
                    return new Fdef("queryId", PrimitiveType.int_, 790531, false, false);
                case 537141:
                    return new Fdef("lmAlertType", PrimitiveType.enum_, 537141, false, true);
                default:
                    break;
            }
            break;
        case 2:
            switch (fieldId)
            {
                case 10066712:
                    // The class_ type with the first flag true marks the one field that
                    // getElementInstance also answers for.
                    return new Fdef("lmAlertInfoMsg", PrimitiveType.class_, 10066712, true, false);
                case 11829342:
                    return new Fdef("entityId", PrimitiveType.string_, 11829342, false, false);
                case 7653902:
                    return new Fdef("queryResults", PrimitiveType.string_, 7653902, false, false);
                default:
                    break;
            }
            break;
        case 3:
            switch (fieldId)
            {
                case 3490553:
                    return new Fdef("columnValueList", PrimitiveType.class_, 3490553, false, false);
                default:
                    break;
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 16669804:
                    return new Fdef("lmGroupByVal", PrimitiveType.string_, 16669804, false, false);
                default:
                    break;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 13035655:
                    return new Fdef("notifRuleId", PrimitiveType.int_, 13035655, false, false);
                case 11270185:
                    return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                default:
                    break;
            }
            break;
        case 7:
            switch (fieldId)
            {
                case 12053727:
                    return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                case 4482907:
                    return new Fdef("isConditionCleared", PrimitiveType.boolean_, 4482907, false, false);
                default:
                    break;
            }
            break;
        case 9:
            switch (fieldId)
            {
                case 1242059:
                    return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                default:
                    break;
            }
            break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// get definitions of all fields of this message as a list
    /// </summary>
    public override List<Fdef> getAllFields() {
      // Starts from the base class list and appends this class's thirteen fields, so inherited
      // fields come first. The appended order is the strings and ints, then the two enums, the
      // bool, and the three class-typed fields last, which is not declaration order. Each entry
      // must match what getFieldDef returns for the same id.
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("notifRuleId", PrimitiveType.int_, 13035655, false, false));
      fdefs.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
      fdefs.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
      fdefs.Add(new Fdef("entityId", PrimitiveType.string_, 11829342, false, false));
      fdefs.Add(new Fdef("queryId", PrimitiveType.int_, 790531, false, false));
      fdefs.Add(new Fdef("lmGroupByVal", PrimitiveType.string_, 16669804, false, false));
      fdefs.Add(new Fdef("queryResults", PrimitiveType.string_, 7653902, false, false));
      fdefs.Add(new Fdef("lmAlertType", PrimitiveType.enum_, 537141, false, true));
      fdefs.Add(new Fdef("resultFormatTypeSupported", PrimitiveType.enum_, 14569600, false, true));
      fdefs.Add(new Fdef("isConditionCleared", PrimitiveType.boolean_, 4482907, false, false));
      fdefs.Add(new Fdef("lmAlertInfoMsg", PrimitiveType.class_, 10066712, true, false));
      fdefs.Add(new Fdef("columnValueList", PrimitiveType.class_, 3490553, false, false));
      fdefs.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
      return  fdefs;
    }

    /// <summary>
    /// get the attribute associated by the given field ID within this class
    /// </summary>
    /// <param name="fieldId">the method id corresponding to the field</param>
    /// <param name="attributeName">A value defined in the AttributeEnum's enumeration to indicate of which attribute class this method call inquires an instance for</param>
    /// <exception cref="MissingFieldException">when fieldId is not found in this class</exception>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Rebuilds the property attributes as new instances on each request. The values mirror the
      // attributes declared on the matching property, so a change to one must be copied to the
      // other.
      switch(fieldId % 10)
      {
        case 0:
            switch (fieldId)
            {
                case 14569600:
                    switch (attributeName)
                    {
                        // For the two fields with a DefaultValue, all four attribute kinds are
                        // handled in one switch, and any other kind returns null without reaching
                        // the base class.
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute () { defaultValue=ResultFormatType.ALL};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute () { messageId=36312639 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember (14569600);
                        default:
                            return null;
                    }
                default:
                    break;
            }
            break;
        case 1:
            switch (fieldId)
            {
                case 790531:
                    switch (attributeName)
                    {
                        // The other fields check the locale and protobuf attributes first, then
                        // the one XML attribute their property declares. Any other kind, such as
                        // DefaultValueAttribute, returns null for that field instead of going to
                        // the base class.
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute () { messageId=36311660 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember (790531);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    return null;
                case 537141:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute () { messageId=36315079 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember (537141);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    return null;
                default:
                    break;
            }
            break;
        case 2:
            switch (fieldId)
            {
                case 10066712:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // The element name is passed explicitly, matching the XmlElement on
                            // the property, and ListAttribute carries the element type name
                            // "AppMsg.LMTrendAlertInfo".
                            return new System.Xml.Serialization.XmlElementAttribute ("lmAlertInfoMsg") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute ("AppMsg.LMTrendAlertInfo");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute () { messageId=36315077 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember (10066712);
                        default:
                            return null;
                    }
                case 11829342:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute () { messageId=36311661 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember (11829342);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    return null;
                case 7653902:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute () { messageId=36311662 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember (7653902);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    return null;
                default:
                    break;
            }
            break;
        case 3:
            switch (fieldId)
            {
                case 3490553:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute () { messageId=36311665 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember (3490553);
                    }
                    if (attributeName == AttributeEnum.XmlElementAttribute)
                        return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    return null;
                default:
                    break;
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 16669804:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute () { messageId=36315080 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember (16669804);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    return null;
                default:
                    break;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 13035655:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute () { messageId=36311663 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember (13035655);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    return null;
                case 11270185:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute () { messageId=36312095 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember (11270185);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    return null;
                default:
                    break;
            }
            break;
        case 7:
            switch (fieldId)
            {
                case 12053727:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute () { messageId=36311664 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember (12053727);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    return null;
                case 4482907:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute () { defaultValue=false};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute () { messageId=36315078 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember (4482907);
                        default:
                            return null;
                    }
                default:
                    break;
            }
            break;
        case 9:
            switch (fieldId)
            {
                case 1242059:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute () { messageId=36315081 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember (1242059);
                    }
                    if (attributeName == AttributeEnum.XmlElementAttribute)
                        return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    return null;
                default:
                    break;
            }
            break;
      }
      // Only ids this class does not list reach the base class. A listed id with an unmatched
      // attribute kind has already returned null above.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// get a class attribute  associated with this class
    /// </summary>
    /// <param name="attributeName">A value defined in the AttributeEnum's enumeration to indicate of which attribute class this method call inquires an instance for</param>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Returns fresh copies of the four class-level attributes; the ProtoClass number matches the
      // one in getClassDef. Any other kind returns null without asking the base class.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract ();
        case AttributeEnum.ProtoClass:
          return new ProtoClass (505897459);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute ();
        case AttributeEnum.XmlRootAttribute:
          // The root name differs from the class name, so XML documents for this message use
          // App_QueryResultsContainer as their root element, in no namespace.
          return new System.Xml.Serialization.XmlRootAttribute ("App_QueryResultsContainer") { Namespace="", IsNullable=false};
      }
      return null;
    }
}
}
