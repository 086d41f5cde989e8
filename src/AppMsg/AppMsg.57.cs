/*
 * Declares five message types derived from ProcessingInfoBase: two requests carrying one
 * RecordInfo, a response carrying a RecordInfo list plus a GenericResp, a request with a string,
 * an int and a SubClientEntity, and a request carrying a ClientEntity list. Each public property
 * setter stores the value and raises a private specified flag, and a matching is...Set property
 * reports that flag so callers can tell an assigned field from a default one. Alongside the XML
 * and proto attributes on the declarations, each class overrides by-id accessors. getNameToFieldId
 * turns a field name into a numeric id, getFieldValue and setFieldValue read and write by that id,
 * and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild the declared
 * metadata as objects. The by-id methods switch on the id's last digit, confirm the full id, and
 * hand any id the class does not own to the ProcessingInfoBase implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// Request carrying a single RecordInfo, serialized under the root element
    /// App_UpdateRecordRequest with an empty namespace. The class number 507502229 is repeated
    /// literally in getClassDef and getClassAttribute, so all three places must be changed
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateRecordRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507502229)]
    public class UpdateRecordRequest: ProcessingInfoBase
    {
        /// <summary>
        /// The values on this declaration (unqualified element form, message id 36316607, proto
        /// member 13153439) are repeated as literals in getFieldAttribute, getFieldDef,
        /// getAllFields and getNameToFieldId. The by-id lookups do not read these attributes, so
        /// editing one place without the others makes them disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316607)]
        [ProtoMember(13153439)]
        public RecordInfo recordInfo
        {
            get {
                return this.recordInfoField;
            }
            // Assigning always raises the specified flag, even when the value is null, so after
            // recordInfo = null the isrecordInfoSet property reports true.
            set {
                this.recordInfoField = value;
                this.recordInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes only the specified flag. The empty setter discards assignments, so the flag
        /// changes only through the recordInfo setter, and nothing in this class lowers it again
        /// once raised.
        /// </summary>
        public bool isrecordInfoSet
        {
            get {
                return this.recordInfoFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Backing value and flag start as null and false on a new instance, which is the state
        /// getFieldValue reports as not set.
        /// </summary>
        private RecordInfo recordInfoField;
        private  bool recordInfoFieldSpecified;

        #pragma warning disable 1591

        #region Pseudo Props
        #region Pseudo Prop MethodBlock

        #region getClassDef
        /// <summary>
        /// Returns the class name, its namespace and the class number; the number matches the
        /// ProtoClass attribute above and getClassAttribute below.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("UpdateRecordRequest","AppMsg",507502229);
        }
        #endregion

        #region getFieldValue
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// For example, 13153439 % 10 is 9, so that id lands in case 9 and is then confirmed by the
        /// full comparison; any other id ending in 9 breaks out of the switch and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10){
                case 9: {
                    if(fieldId == 13153439) { /*fieldType == "class"*/
                        // A null field yields a new, empty RecordInfo that is not stored on this
                        // object, plus false, so callers always receive a non-null object. Because
                        // this null check runs before the flag is read, a field explicitly set to
                        // null reports false here even though isrecordInfoSet is true.
                        if(recordInfo == null){
                            fieldValue = new RecordInfo();
                            return false;
                        }else{
                            // The stored instance itself is handed out, so changes the caller
                            // makes to it show up in this request.
                            fieldValue = recordInfo; /*fieldType == "class"*/
                            return recordInfoFieldSpecified;
                        }
                    }
                } break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion

        #region setFieldValue
        /// <summary>
        /// Writes through the public property, so the specified flag is raised exactly as with a
        /// direct assignment. A null fieldValue is accepted and marks the field set, while an
        /// object of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10){
                case 9: {
                    if(fieldId == 13153439) { /*fieldType == "class"*/
                        recordInfo = (RecordInfo)fieldValue;
                        return;
                    }
                } break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

        #region addMapEntryInField
        /// <summary>
        /// This class declares no map-typed field, so every map entry is forwarded unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){//add map entry
            int lastDigitsOfFieldId = (fieldId % 10);

             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// No list field is declared here, so no element type exists and null is returned for every
        /// id, without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){//get element instance
            int lastDigitsOfFieldId = (fieldId % 10);


            return null;
        }
        #endregion

        #region getMapKeyInstance
        /// <summary>
        /// No map fields exist, so there is no key type to create and every id yields null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){//get map key instance
            int lastDigitsOfFieldId = (fieldId % 10);

            return null;
        }
        #endregion

        #region getMapValueInstance
        /// <summary>
        /// Likewise, every id yields null because no map value type exists.
        /// </summary>
        public override Object getMapValueInstance(int fieldId){//get map value instance
            int lastDigitsOfFieldId = (fieldId % 10);

            return null;
        }
        #endregion

        #region getNameToFieldId
        /// <summary>
        /// Maps a field name to the id used by the other accessors. The match is exact and
        /// case-sensitive, so "RecordInfo" falls through to the base class rather than returning
        /// 13153439.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "recordInfo":
                { return 13153439;}
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region getFieldDef
        /// <summary>
        /// Builds a new Fdef on every call with the field name, its primitive kind class_, its id
        /// and two flags. The first flag is true in this file only for the list-valued fields
        /// records and clientEntity, and false here.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId){//get field definition
            switch(fieldId % 10){
                case 9: {
                    if(fieldId == 13153439) {
                        return new Fdef("recordInfo" , XmlManagedMsg.PrimitiveType.class_ , 13153439 , false  , false);
                    }
                } break;

            }//switch end
              return base.getFieldDef(fieldId);
          }
        #endregion

        #region getAllFields
        /// <summary>
        /// Starts from the list the base class returns and appends this class's field, so inherited
        /// fields come first. The base list is modified in place and returned.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fdList = base.getAllFields();
            fdList.Add(new Fdef("recordInfo" , XmlManagedMsg.PrimitiveType.class_, 13153439, false , false));
            return fdList;
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Rebuilds one attribute of one field on demand, mirroring the declaration of recordInfo.
        /// A known id asked for an attribute kind it does not carry returns null instead of
        /// reaching the base class; only unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 9: {
                    if(fieldId == 13153439) {
                        switch(attributeName){
                            // The element form is set to Unqualified to match the declaration; the
                            // element name is left unset, so the property name applies.
                            case AttributeEnum.XmlElementAttribute:
                            {
                              XmlElementAttribute xed = new XmlElementAttribute();
                              xed.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xed;
                            }
                            // The message id is assigned after construction because the
                            // declaration sets it as a named argument.
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                              LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                              localeMsgAttr.messageId = 36316607;
                              return localeMsgAttr;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13153439);
                            }

                        } // switch end
                        // Reached for this id with kinds such as ListAttribute or
                        // XmlAttributeAttribute, which recordInfo does not declare.
                        return null;
                    }
                } break;

            }//switch end
              return base.getFieldAttribute(fieldId,  attributeName);
           }
        #endregion

        #region getClassAttribute
            /// <summary>
            /// Rebuilds the class-level attributes by kind. Any kind not listed here returns null
            /// directly, without asking the base class.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(507502229);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The root name carries the App_ prefix, so serialized documents use
                    // App_UpdateRecordRequest rather than the bare class name.
                    XmlRootAttribute xraroot = new XmlRootAttribute("App_UpdateRecordRequest");
                    xraroot.IsNullable = false;
                    xraroot.Namespace = "";
                    return xraroot;
                }
            } // switch end
            // Reached for any other attribute kind; the base class is not consulted.
            return null;
 
            }
            #endregion
        #endregion
        #endregion
        #pragma warning restore 1591
    }

    /// <summary>
    /// Request carrying a single RecordInfo, with root element App_DeleteRecordRequest and class
    /// number 507580659. Its field reuses proto member 13153439, the same number as in
    /// UpdateRecordRequest, but with message id 36316608.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteRecordRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507580659)]
    public class DeleteRecordRequest: ProcessingInfoBase
    {
        /// <summary>
        /// The unqualified form, message id 36316608 and proto member 13153439 declared here are
        /// repeated as literals in the by-id methods below, which must be kept in step with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316608)]
        [ProtoMember(13153439)]
        public RecordInfo recordInfo
        {
            get {
                return this.recordInfoField;
            }
            // As in the other classes, even a null assignment raises the specified flag.
            set {
                this.recordInfoField = value;
                this.recordInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter drops assignments, so this reflects only whether
        /// recordInfo was ever assigned.
        /// </summary>
        public bool isrecordInfoSet
        {
            get {
                return this.recordInfoFieldSpecified;
            }
            set {}
        }
        private RecordInfo recordInfoField;
        private  bool recordInfoFieldSpecified;

        #pragma warning disable 1591

        #region Pseudo Props
        #region Pseudo Prop MethodBlock

        #region getClassDef
        /// <summary>
        /// Name, namespace and class number, matching the ProtoClass attribute and the value
        /// getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("DeleteRecordRequest","AppMsg",507580659);
        }
        #endregion

        #region getFieldValue
        /// <summary>
        /// Same lookup as in UpdateRecordRequest: 13153439 ends in 9, so case 9 holds it, and any
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10){
                case 9: {
                    if(fieldId == 13153439) { /*fieldType == "class"*/
                        // A missing value gives the caller a throwaway empty RecordInfo and false;
                        // the field itself stays null.
                        if(recordInfo == null){
                            fieldValue = new RecordInfo();
                            return false;
                        }else{
                            fieldValue = recordInfo; /*fieldType == "class"*/
                            return recordInfoFieldSpecified;
                        }
                    }
                } break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion

        #region setFieldValue
        /// <summary>
        /// Routes through the property setter so the flag is raised. A non-RecordInfo argument
        /// throws InvalidCastException, while null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10){
                case 9: {
                    if(fieldId == 13153439) { /*fieldType == "class"*/
                        // Only the exact id 13153439 is handled here; another id ending in 9
                        // breaks out and reaches the base class.
                        recordInfo = (RecordInfo)fieldValue;
                        return;
                    }
                } break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

        #region addMapEntryInField
        /// <summary>
        /// No map fields are declared, so entries are passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){//add map entry
            int lastDigitsOfFieldId = (fieldId % 10);

             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Returns null for every id because this class has no list field whose elements would need
        /// creating.
        /// </summary>
        public override Object getElementInstance(int fieldId){//get element instance
            int lastDigitsOfFieldId = (fieldId % 10);


            return null;
        }
        #endregion

        #region getMapKeyInstance
        public override Object getMapKeyInstance(int fieldId){//get map key instance
            int lastDigitsOfFieldId = (fieldId % 10);

            return null;
        }
        #endregion

        #region getMapValueInstance
        public override Object getMapValueInstance(int fieldId){//get map value instance
            int lastDigitsOfFieldId = (fieldId % 10);

            return null;
        }
        #endregion

        #region getNameToFieldId
        /// <summary>
        /// Exact, case-sensitive name match; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "recordInfo":
                { return 13153439;}
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region getFieldDef
        /// <summary>
        /// The false flag marks recordInfo as a single object rather than a list.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId){//get field definition
            switch(fieldId % 10){
                case 9: {
                    if(fieldId == 13153439) {
                        return new Fdef("recordInfo" , XmlManagedMsg.PrimitiveType.class_ , 13153439 , false  , false);
                    }
                } break;

            }//switch end
              return base.getFieldDef(fieldId);
          }
        #endregion

        #region getAllFields
        /// <summary>
        /// Inherited field definitions come first, then recordInfo is appended to the same list
        /// object.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fdList = base.getAllFields();
            fdList.Add(new Fdef("recordInfo" , XmlManagedMsg.PrimitiveType.class_, 13153439, false , false));
            return fdList;
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Returns a newly built attribute matching the declaration, or null when the known field
        /// lacks the requested kind; unknown ids are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 9: {
                    if(fieldId == 13153439) {
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                            {
                              XmlElementAttribute xed = new XmlElementAttribute();
                              xed.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xed;
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                              LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                              localeMsgAttr.messageId = 36316608;
                              return localeMsgAttr;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13153439);
                            }

                        } // switch end
                        // A known field asked for an undeclared attribute kind yields null here
                        // and never reaches the base class.
                        return null;
                    }
                } break;

            }//switch end
              return base.getFieldAttribute(fieldId,  attributeName);
           }
        #endregion

        #region getClassAttribute
            /// <summary>
            /// Class-level attributes are rebuilt from literals; unlisted kinds return null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(507580659);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Root element name with the App_ prefix and an empty namespace, as on the
                    // class declaration.
                    XmlRootAttribute xraroot = new XmlRootAttribute("App_DeleteRecordRequest");
                    xraroot.IsNullable = false;
                    xraroot.Namespace = "";
                    return xraroot;
                }
            } // switch end
            // Any other attribute kind ends here with null.
            return null;
 
            }
            #endregion
        #endregion
        #endregion
        #pragma warning restore 1591
    }

    /// <summary>
    /// Response holding a RecordInfo list and a GenericResp, with root element App_RecordsResponse
    /// and class number 508685443. It is the only class here with two separately flagged fields,
    /// and each keeps its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RecordsResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508685443)]
    public class RecordsResponse: ProcessingInfoBase
    {

        /// <summary>
        /// Putting XmlElement on a List makes XmlSerializer write each item as its own records
        /// element with no wrapping element. The List attribute names the element type, the same
        /// one getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.RecordInfo")]
        [LocaleMsg(messageId = 36313605)]
        [ProtoMember(8855106)]
        public List<RecordInfo> records
        {
            get {
                return this.recordsField;
            }
            // Replacing the whole list raises the flag; adding items to the list already returned
            // by the getter does not touch the flag.
            set {
                this.recordsField = value;
                this.recordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True only after records was assigned through its setter or setFieldValue; it stays false
        /// for a list built up only by mutating the getter's result.
        /// </summary>
        public bool isrecordsSet
        {
            get {
                return this.recordsFieldSpecified;
            }
            set {}
        }
        private List<RecordInfo> recordsField;
        private  bool recordsFieldSpecified;


        /// <summary>
        /// Single GenericResp field, declared with unqualified form, message id 36313606 and proto
        /// member 12898824; these literals are repeated below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313606)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get {
                return this.errorField;
            }
            // Like records, the flag is raised even when null is assigned.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        private GenericResp errorField;
        private  bool errorFieldSpecified;

        #pragma warning disable 1591

        #region Pseudo Props
        #region Pseudo Prop MethodBlock

        #region getClassDef
        /// <summary>
        /// Class name, namespace and number 508685443, matching the class attributes.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("RecordsResponse","AppMsg",508685443);
        }
        #endregion

        #region getFieldValue
        /// <summary>
        /// Two ids are handled, told apart first by last digit: 8855106 % 10 is 6 (records) and
        /// 12898824 % 10 is 4 (error). Other ids ending in 6 or 4 break out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10){
                // List field: the isLoop marker in the comments matches the true flag this id gets
                // in getFieldDef.
                case 6: {
                    if(fieldId == 8855106) { /*fieldType == "class_" && isLoop == true*/
                        // A null list yields a new empty List<RecordInfo> and false, so callers
                        // can enumerate without a null check; the new list is not stored.
                        if(records == null) {
                            fieldValue = new List<RecordInfo>(); /*fieldType == "class_" && isLoop == true*/
                            return false;
                        }else{
                            fieldValue = records; /*fieldType == "class_" && isLoop == true*/
                            return recordsFieldSpecified;
                        }
                    }
                } break;

                // The error field follows the single-object pattern, with a fresh empty
                // GenericResp and false when it is null.
                case 4: {
                    if(fieldId == 12898824) { /*fieldType == "class"*/
                        // The null check takes priority over the flag, so an explicitly nulled
                        // error still reports false.
                        if(error == null){
                            fieldValue = new GenericResp();
                            return false;
                        }else{
                            fieldValue = error; /*fieldType == "class"*/
                            return errorFieldSpecified;
                        }
                    }
                } break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion

        #region setFieldValue
        /// <summary>
        /// Writes either field through its property so its flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10){
                case 6: {
                    if(fieldId == 8855106) { /*fieldType == "class_" && isLoop == true*/
                        // The cast requires exactly a List<RecordInfo>; any other collection type
                        // throws InvalidCastException.
                        records = (List<RecordInfo>)fieldValue;
                        return;
                    }
                } break;

                // Id 12898824 ends in 4; the cast throws for anything that is not a GenericResp,
                // and null is stored and counts as set.
                case 4: {
                    if(fieldId == 12898824) { /*fieldType == "class"*/
                        error = (GenericResp)fieldValue;
                        return;
                    }
                } break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

        #region addMapEntryInField
        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){//add map entry
            int lastDigitsOfFieldId = (fieldId % 10);

             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Supplies a blank element for a list field so a reader can create an element before
        /// filling it. Here only records has elements; every other id, including 12898824, gets
        /// null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){//get element instance
            int lastDigitsOfFieldId = (fieldId % 10);

            // The last-digit test mirrors the switch used elsewhere: 8855106 ends in 6.
            if(lastDigitsOfFieldId == 6){
                if(fieldId == 8855106) {
                    return new RecordInfo();
                }
            }

            return null;
        }
        #endregion

        #region getMapKeyInstance
        /// <summary>
        /// No map fields, so there is no key type and every id yields null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){//get map key instance
            int lastDigitsOfFieldId = (fieldId % 10);

            return null;
        }
        #endregion

        #region getMapValueInstance
        /// <summary>
        /// No map fields, so there is no value type and every id yields null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId){//get map value instance
            int lastDigitsOfFieldId = (fieldId % 10);

            return null;
        }
        #endregion

        #region getNameToFieldId
        /// <summary>
        /// Exact, case-sensitive names mapped to the ids used by the other accessors; unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "records":
                { return 8855106;}
                case "error":
                { return 12898824;}
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region getFieldDef
        /// <summary>
        /// Definitions are built anew per call; the id picks the case, as in getFieldValue.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId){//get field definition
            switch(fieldId % 10){
                case 6: {
                    if(fieldId == 8855106) {
                        // The true flag marks records as the list field, matching the isLoop
                        // marker and the element factory.
                        return new Fdef("records" , XmlManagedMsg.PrimitiveType.class_ , 8855106 , true  , false);
                    }
                } break;

                case 4: {
                    if(fieldId == 12898824) {
                        return new Fdef("error" , XmlManagedMsg.PrimitiveType.class_ , 12898824 , false  , false);
                    }
                } break;

            }//switch end
              return base.getFieldDef(fieldId);
          }
        #endregion

        #region getAllFields
        /// <summary>
        /// Base fields first, then records and error in that order; the base list is extended in
        /// place.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fdList = base.getAllFields();
            fdList.Add(new Fdef("records" , XmlManagedMsg.PrimitiveType.class_, 8855106, true , false));
            fdList.Add(new Fdef("error" , XmlManagedMsg.PrimitiveType.class_, 12898824, false , false));
            return fdList;
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Rebuilds declaration attributes per field. records also answers ListAttribute, error
        /// does not, and error asked for ListAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 6: {
                    if(fieldId == 8855106) {
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                            {
                              // Named XmlElement, matching the declaration's "records" element
                              // name.
                              XmlElementAttribute xed = new XmlElementAttribute("records");
                              xed.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xed;
                            }
                            // Carries the element type name as a string, identical to the
                            // declaration.
                            case AttributeEnum.ListAttribute:
                            {
                              return new ListAttribute("AppMsg.RecordInfo");
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                              LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                              localeMsgAttr.messageId = 36313605;
                              return localeMsgAttr;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8855106);
                            }

                        } // switch end
                        return null;
                    }
                } break;

                // Attributes for error: unnamed XmlElement with unqualified form, message id
                // 36313606 and proto member 12898824.
                case 4: {
                    if(fieldId == 12898824) {
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                            {
                              XmlElementAttribute xed = new XmlElementAttribute();
                              xed.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xed;
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                              LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                              localeMsgAttr.messageId = 36313606;
                              return localeMsgAttr;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12898824);
                            }

                        } // switch end
                        // A known error field asked for an undeclared attribute kind ends here
                        // with null.
                        return null;
                    }
                } break;

            }//switch end
              return base.getFieldAttribute(fieldId,  attributeName);
           }
        #endregion

        #region getClassAttribute
            /// <summary>
            /// Class attributes rebuilt from literals; unlisted kinds return null and the base
            /// class is not asked.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(508685443);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Root element App_RecordsResponse with IsNullable false and an empty
                    // namespace, as declared on the class.
                    XmlRootAttribute xraroot = new XmlRootAttribute("App_RecordsResponse");
                    xraroot.IsNullable = false;
                    xraroot.Namespace = "";
                    return xraroot;
                }
            } // switch end
            return null;
 
            }
            #endregion
        #endregion
        #endregion
        #pragma warning restore 1591
    }

    /// <summary>
    /// Request with three independently flagged fields: a string and an int written as XML
    /// attributes, and a SubClientEntity written as an element. Its root element is
    /// App_OnDemandBlockLevelDriverInstallReq and its class number is 517357868.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OnDemandBlockLevelDriverInstallReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(517357868)]
    public class OnDemandBlockLevelDriverInstallReq: ProcessingInfoBase
    {
        /// <summary>
        /// XmlAttribute places this string on the root element as an attribute rather than as a
        /// child element; getFieldAttribute answers XmlAttributeAttribute for it accordingly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313612)]
        [ProtoMember(11033566)]
        public String DefaultBMPVolume
        {
            get {
                return this.DefaultBMPVolumeField;
            }
            set {
                this.DefaultBMPVolumeField = value;
                this.DefaultBMPVolumeFieldSpecified = true;
            }
        }
        public bool isDefaultBMPVolumeSet
        {
            get {
                return this.DefaultBMPVolumeFieldSpecified;
            }
            set {}
        }
        private String DefaultBMPVolumeField;
        private  bool DefaultBMPVolumeFieldSpecified;


        /// <summary>
        /// The only element-valued field in this class; its unqualified form, message id 36313610
        /// and proto member 941158 are repeated below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313610)]
        [ProtoMember(941158)]
        public SubClientEntity SubclientId
        {
            get {
                return this.SubclientIdField;
            }
            set {
                this.SubclientIdField = value;
                this.SubclientIdFieldSpecified = true;
            }
        }
        public bool isSubclientIdSet
        {
            get {
                return this.SubclientIdFieldSpecified;
            }
            set {}
        }
        private SubClientEntity SubclientIdField;
        private  bool SubclientIdFieldSpecified;


        /// <summary>
        /// Int attribute: an unassigned instance holds 0 with its flag false, so the flag, not the
        /// value, tells a real 0 from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313611)]
        [ProtoMember(2984789)]
        public int InstallType
        {
            get {
                return this.InstallTypeField;
            }
            set {
                this.InstallTypeField = value;
                this.InstallTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether InstallType was ever assigned; assigning this property has no effect.
        /// </summary>
        public bool isInstallTypeSet
        {
            get {
                return this.InstallTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Value-type backing field, so unlike the others it can never be null.
        /// </summary>
        private int InstallTypeField;
        private  bool InstallTypeFieldSpecified;

        #pragma warning disable 1591

        #region Pseudo Props
        #region Pseudo Prop MethodBlock

        #region getClassDef
        /// <summary>
        /// Name, namespace and number 517357868, matching the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("OnDemandBlockLevelDriverInstallReq","AppMsg",517357868);
        }
        #endregion

        #region getFieldValue
        /// <summary>
        /// Last digits pick the case: 941158 ends in 8, 11033566 ends in 6 and 2984789 ends in 9.
        /// The full id is then compared, and misses go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10){
                // Object field: a null value yields a fresh empty SubClientEntity and false, the
                // same as the other single-object fields.
                case 8: {
                    if(fieldId == 941158) { /*fieldType == "class"*/
                        if(SubclientId == null){
                            fieldValue = new SubClientEntity();
                            return false;
                        }else{
                            fieldValue = SubclientId; /*fieldType == "class"*/
                            return SubclientIdFieldSpecified;
                        }
                    }
                } break;

                // String fields get no null substitute: fieldValue may be null, and the returned
                // flag alone says whether the string was set.
                case 6: {
                    if(fieldId == 11033566) { /*fieldType == "string"*/
                        // A string is returned as-is; an explicitly assigned null comes back as
                        // null with true.
                        fieldValue = DefaultBMPVolume;
                        return DefaultBMPVolumeFieldSpecified;
                    }
                } break;

                // The int is boxed into fieldValue; an unset field returns 0 and false.
                case 9: {
                    if(fieldId == 2984789) { /*fieldType == "int"*/
                        // Boxing copies the number, so changing the returned object does not
                        // affect this request.
                        fieldValue = InstallType;
                        return InstallTypeFieldSpecified;
                    }
                } break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion

        #region setFieldValue
        /// <summary>
        /// Each branch assigns through the property, raising that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10){
                case 8: {
                    if(fieldId == 941158) { /*fieldType == "class"*/
                        SubclientId = (SubClientEntity)fieldValue;
                        return;
                    }
                } break;

                case 6: {
                    if(fieldId == 11033566) { /*fieldType == "string"*/
                        // The cast accepts null, which marks the string as set.
                        DefaultBMPVolume = (string)fieldValue;
                        return;
                    }
                } break;

                case 9: {
                    if(fieldId == 2984789) { /*fieldType == "int"*/
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        InstallType = (int)fieldValue;
                        return;
                    }
                } break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

        #region addMapEntryInField
        /// <summary>
        /// No map fields are declared, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){//add map entry
            int lastDigitsOfFieldId = (fieldId % 10);

             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// None of the three fields is a list, so every id yields null and the base class is not
        /// consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId){//get element instance
            int lastDigitsOfFieldId = (fieldId % 10);


            return null;
        }
        #endregion

        #region getMapKeyInstance
        public override Object getMapKeyInstance(int fieldId){//get map key instance
            int lastDigitsOfFieldId = (fieldId % 10);

            return null;
        }
        #endregion

        #region getMapValueInstance
        public override Object getMapValueInstance(int fieldId){//get map value instance
            int lastDigitsOfFieldId = (fieldId % 10);

            return null;
        }
        #endregion

        #region getNameToFieldId
        /// <summary>
        /// Exact, case-sensitive names; for instance "SubclientId" matches, but "SubClientId" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "DefaultBMPVolume":
                { return 11033566;}
                case "SubclientId":
                { return 941158;}
                case "InstallType":
                { return 2984789;}
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region getFieldDef
        /// <summary>
        /// Each field reports its primitive kind (class_, string_ or int_), and none is flagged as
        /// a list.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId){//get field definition
            switch(fieldId % 10){
                case 8: {
                    if(fieldId == 941158) {
                        return new Fdef("SubclientId" , XmlManagedMsg.PrimitiveType.class_ , 941158 , false  , false);
                    }
                } break;

                case 6: {
                    if(fieldId == 11033566) {
                        // The string kind is string_, unlike the class_ used for object fields.
                        return new Fdef("DefaultBMPVolume" , XmlManagedMsg.PrimitiveType.string_ , 11033566 , false  , false);
                    }
                } break;

                case 9: {
                    if(fieldId == 2984789) {
                        return new Fdef("InstallType" , XmlManagedMsg.PrimitiveType.int_ , 2984789 , false  , false);
                    }
                } break;

            }//switch end
              return base.getFieldDef(fieldId);
          }
        #endregion

        #region getAllFields
        /// <summary>
        /// Appends in the order DefaultBMPVolume, InstallType, SubclientId, which differs from the
        /// declaration order; callers iterating this list see this order after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fdList = base.getAllFields();
            fdList.Add(new Fdef("DefaultBMPVolume" , XmlManagedMsg.PrimitiveType.string_, 11033566, false , false));
            fdList.Add(new Fdef("InstallType" , XmlManagedMsg.PrimitiveType.int_, 2984789, false , false));
            fdList.Add(new Fdef("SubclientId" , XmlManagedMsg.PrimitiveType.class_, 941158, false , false));
            return fdList;
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Attribute rebuild per field. SubclientId answers XmlElementAttribute, while the string
        /// and int answer XmlAttributeAttribute, matching their declarations; a kind a field lacks
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 8: {
                    if(fieldId == 941158) {
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                            {
                              XmlElementAttribute xed = new XmlElementAttribute();
                              xed.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xed;
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                              LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                              localeMsgAttr.messageId = 36313610;
                              return localeMsgAttr;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(941158);
                            }

                        } // switch end
                        return null;
                    }
                } break;

                case 6: {
                    if(fieldId == 11033566) {
                        switch(attributeName){
                            // An attribute-style field answers XmlAttributeAttribute, so a request
                            // for XmlElementAttribute on this id returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                              return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                              LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                              localeMsgAttr.messageId = 36313612;
                              return localeMsgAttr;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11033566);
                            }

                        } // switch end
                        return null;
                    }
                } break;

                case 9: {
                    if(fieldId == 2984789) {
                        switch(attributeName){
                            // As with the string field, the int is rebuilt as an XML attribute
                            // with no name or form set.
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                              return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                              LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                              localeMsgAttr.messageId = 36313611;
                              return localeMsgAttr;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2984789);
                            }

                        } // switch end
                        return null;
                    }
                } break;

            }//switch end
              return base.getFieldAttribute(fieldId,  attributeName);
           }
        #endregion

        #region getClassAttribute
            /// <summary>
            /// Class attributes rebuilt from literals; any other kind returns null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(517357868);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Root element name with the App_ prefix, IsNullable false and an empty
                    // namespace.
                    XmlRootAttribute xraroot = new XmlRootAttribute("App_OnDemandBlockLevelDriverInstallReq");
                    xraroot.IsNullable = false;
                    xraroot.Namespace = "";
                    return xraroot;
                }
            } // switch end
            return null;
 
            }
            #endregion
        #endregion
        #endregion
        #pragma warning restore 1591
    }

    /// <summary>
    /// Request carrying a list of ClientEntity objects from CvEntitiesMsg, with root element
    /// App_GetEdgeDriveAssociationReq and class number 511113076.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveAssociationReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511113076)]
    public class GetEdgeDriveAssociationReq: ProcessingInfoBase
    {

        /// <summary>
        /// XmlElement on the list writes each ClientEntity as its own clientEntity element with no
        /// wrapper. The List attribute names the element type, and getElementInstance creates that
        /// same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId = 36311852)]
        [ProtoMember(6586254)]
        public List<ClientEntity> clientEntity
        {
            get {
                return this.clientEntityField;
            }
            // Only replacing the whole list raises the flag; items added to the existing list do
            // not.
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// False until clientEntity is assigned through its setter or setFieldValue, even if a list
        /// obtained from the getter has been filled.
        /// </summary>
        public bool isclientEntitySet
        {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {}
        }
        private List<ClientEntity> clientEntityField;
        private  bool clientEntityFieldSpecified;

        #pragma warning disable 1591

        #region Pseudo Props
        #region Pseudo Prop MethodBlock

        #region getClassDef
        /// <summary>
        /// Name, namespace and class number, matching the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("GetEdgeDriveAssociationReq","AppMsg",511113076);
        }
        #endregion

        #region getFieldValue
        /// <summary>
        /// 6586254 % 10 is 4, so the list field is found under case 4; every other id goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10){
                case 4: {
                    if(fieldId == 6586254) { /*fieldType == "class_" && isLoop == true*/
                        // A null list yields a new empty List<ClientEntity> and false; the new
                        // list is not kept on the object.
                        if(clientEntity == null) {
                            fieldValue = new List<ClientEntity>(); /*fieldType == "class_" && isLoop == true*/
                            return false;
                        }else{
                            fieldValue = clientEntity; /*fieldType == "class_" && isLoop == true*/
                            return clientEntityFieldSpecified;
                        }
                    }
                } break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion

        #region setFieldValue
        /// <summary>
        /// Assigns through the property so the flag is raised; the value must be exactly a
        /// List&lt;ClientEntity&gt; or null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10){
                case 4: {
                    if(fieldId == 6586254) { /*fieldType == "class_" && isLoop == true*/
                        // Another collection type, such as an array of ClientEntity, makes this
                        // cast throw InvalidCastException.
                        clientEntity = (List<ClientEntity>)fieldValue;
                        return;
                    }
                } break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

        #region addMapEntryInField
        /// <summary>
        /// No map fields, so the entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){//add map entry
            int lastDigitsOfFieldId = (fieldId % 10);

             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Supplies a blank ClientEntity for the list field; every other id yields null without
        /// consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){//get element instance
            int lastDigitsOfFieldId = (fieldId % 10);

            // Same last-digit prefilter as the switches elsewhere: 6586254 ends in 4.
            if(lastDigitsOfFieldId == 4){
                if(fieldId == 6586254) {
                    return new ClientEntity();
                }
            }

            return null;
        }
        #endregion

        #region getMapKeyInstance
        public override Object getMapKeyInstance(int fieldId){//get map key instance
            int lastDigitsOfFieldId = (fieldId % 10);

            return null;
        }
        #endregion

        #region getMapValueInstance
        public override Object getMapValueInstance(int fieldId){//get map value instance
            int lastDigitsOfFieldId = (fieldId % 10);

            return null;
        }
        #endregion

        #region getNameToFieldId
        /// <summary>
        /// The exact name "clientEntity" maps to 6586254; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "clientEntity":
                { return 6586254;}
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region getFieldDef
        /// <summary>
        /// The true flag marks clientEntity as a list, as with records in RecordsResponse.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId){//get field definition
            switch(fieldId % 10){
                case 4: {
                    if(fieldId == 6586254) {
                        return new Fdef("clientEntity" , XmlManagedMsg.PrimitiveType.class_ , 6586254 , true  , false);
                    }
                } break;

            }//switch end
              return base.getFieldDef(fieldId);
          }
        #endregion

        #region getAllFields
        /// <summary>
        /// The list field is appended after the inherited definitions, in the same list object the
        /// base returned.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fdList = base.getAllFields();
            fdList.Add(new Fdef("clientEntity" , XmlManagedMsg.PrimitiveType.class_, 6586254, true , false));
            return fdList;
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Rebuilds the four attributes declared on clientEntity; any other kind for this id
        /// returns null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 4: {
                    if(fieldId == 6586254) {
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                            {
                              XmlElementAttribute xed = new XmlElementAttribute("clientEntity");
                              xed.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xed;
                            }
                            // The element type name is given with its CvEntitiesMsg namespace, as
                            // on the declaration.
                            case AttributeEnum.ListAttribute:
                            {
                              return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                              LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                              localeMsgAttr.messageId = 36311852;
                              return localeMsgAttr;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6586254);
                            }

                        } // switch end
                        // Reached for kinds such as XmlAttributeAttribute that this list field
                        // does not declare.
                        return null;
                    }
                } break;

            }//switch end
              return base.getFieldAttribute(fieldId,  attributeName);
           }
        #endregion

        #region getClassAttribute
            /// <summary>
            /// Class attributes rebuilt from literals; unlisted kinds return null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(511113076);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Root element App_GetEdgeDriveAssociationReq, not nullable and with an empty
                    // namespace, as declared on the class.
                    XmlRootAttribute xraroot = new XmlRootAttribute("App_GetEdgeDriveAssociationReq");
                    xraroot.IsNullable = false;
                    xraroot.Namespace = "";
                    return xraroot;
                }
            } // switch end
            return null;
 
            }
            #endregion
        #endregion
        #endregion
        #pragma warning restore 1591
    }
}
