/******************************************************************
 * ApiMsg.cs
 * 
 * This file contains IntelliSense and compilable code describing
 * the ApiMsg namespace
 ******************************************************************/

using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

/*  messages in ApiMsgNameSpace.autogen */
/* IMPORTANT NOTE: Do not edit the generated *ApiMsg.cs file.
 * It is a genereated file and your changes will be lost
 * at the next code generation cycle.
 * Please copy the file and edit that file
 */

namespace ApiMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981932331L)]
    [System.Xml.Serialization.XmlRoot("Api_StartDownloadJobReq", Namespace = "", IsNullable=false)]
    public class StartDownloadJobReq : ProcessingInfoBase
    {

        
        private int copyPrecedenceField;
        private bool copyPrecedenceFieldSpecified;

        private long modifiedtimeField;
        private bool modifiedtimeFieldSpecified;

        private CvEntitiesMsg.GenericEntity clientInfoField;
        private bool clientInfoFieldSpecified;

        private long archFileIdField;
        private bool archFileIdFieldSpecified;

        private System.Collections.Generic.List<string> sourceItemsField;
        private bool sourceItemsFieldSpecified;

        private string turboGuidField;
        private bool turboGuidFieldSpecified;

        private long aFileOffsetField;
        private bool aFileOffsetFieldSpecified;

        private ApiMsg.StartDownloadJobTimeRange timeRangeField;
        private bool timeRangeFieldSpecified;

        public StartDownloadJobReq() : base()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]    // data:primitive
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]    // data:primitive,level1fieldid
        [XmlManagedMsg.ProtoMember(12962070L)]
        public long modifiedtime
        {
            get
            {
                return this.modifiedtimeField;
            }
            set
            {
                this.modifiedtimeField = value;
                this.modifiedtimeFieldSpecified = true;
            }
        }

        public bool ismodifiedtimeSet
        {
            get
            {
                return this.modifiedtimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    // class
        [XmlManagedMsg.ProtoMember(11595545L)]
        public CvEntitiesMsg.GenericEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]    // data:primitive
        [XmlManagedMsg.ProtoMember(5714861L)]
        public long archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet
        {
            get
            {
                return this.archFileIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    // list:array-list:primitive
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(12478565L)]
        public System.Collections.Generic.List<string> sourceItems
        {
            get
            {
                return this.sourceItemsField;
            }
            set
            {
                this.sourceItemsField = value;
                this.sourceItemsFieldSpecified = true;
            }
        }

        public bool issourceItemsSet
        {
            get
            {
                return this.sourceItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]    // data:primitive
        [XmlManagedMsg.ProtoMember(15423943L)]
        public string turboGuid
        {
            get
            {
                return this.turboGuidField;
            }
            set
            {
                this.turboGuidField = value;
                this.turboGuidFieldSpecified = true;
            }
        }

        public bool isturboGuidSet
        {
            get
            {
                return this.turboGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]    // data:primitive
        [XmlManagedMsg.ProtoMember(4116592L)]
        public long aFileOffset
        {
            get
            {
                return this.aFileOffsetField;
            }
            set
            {
                this.aFileOffsetField = value;
                this.aFileOffsetFieldSpecified = true;
            }
        }

        public bool isaFileOffsetSet
        {
            get
            {
                return this.aFileOffsetFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    // class
        [XmlManagedMsg.ProtoMember(7319152L)]
        public ApiMsg.StartDownloadJobTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
            }
            set
            {
            }
        }

       /* Svf Code below */
       /* IMPORTANT NOTE: Please do not edit the virtual methods */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StartDownloadJobReq", "ApiMsg", 1981932331);
        }

        // Call getFieldValue to process a fieldId
        // it returns the fieldValue
        public override
        bool getFieldValue( Int32 fieldId, ref object fieldValue )
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 12962070:
                        fieldValue = this.modifiedtime;
                        return this.modifiedtimeFieldSpecified;
                };
                break;
            case 1:
                switch (fieldId) {
                    case 12336991:
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    case 5714861:
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                };
                break;
            case 2:
                switch (fieldId) {
                    case 4116592:
                        fieldValue = this.aFileOffset;
                        return this.aFileOffsetFieldSpecified;
                    case 7319152:
                        if (this.timeRange == null) {
                            fieldValue = new ApiMsg.StartDownloadJobTimeRange();
                            return false;
                        }
                        fieldValue = this.timeRange;
                        return this.timeRangeFieldSpecified;
                };
                break;
            case 3:
                switch (fieldId) {
                    case 15423943:
                        fieldValue = this.turboGuid;
                        return this.turboGuidFieldSpecified;
                };
                break;
            case 5:
                switch (fieldId) {
                    case 11595545:
                        if (this.clientInfo == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    case 12478565:
                        if (this.sourceItems == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.sourceItems;
                        return this.sourceItemsFieldSpecified;
                };
                break;
// inherited fields if any
default:
    break;
            };
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        // Call setFieldValue to process a fieldId
        // it sets the fieldValue
        public override void 
        setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 12962070:
                        this.modifiedtime = (long) fieldValue;
                        return;
                };
                break;
            case 1:
                switch (fieldId) {
                    case 12336991:
                        this.copyPrecedence = (int) fieldValue;
                        return;
                    case 5714861:
                        this.archFileId = (long) fieldValue;
                        return;
                };
                break;
            case 2:
                switch (fieldId) {
                    case 4116592:
                        this.aFileOffset = (long) fieldValue;
                        return;
                    case 7319152:
                        this.timeRange = (ApiMsg.StartDownloadJobTimeRange) fieldValue;
                        return;
                };
                break;
            case 3:
                switch (fieldId) {
                    case 15423943:
                        this.turboGuid = (string) fieldValue;
                        return;
                };
                break;
            case 5:
                switch (fieldId) {
                    case 11595545:
                        this.clientInfo = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return;
                    case 12478565:
                        this.sourceItems = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                };
                break;
// inherited fields if any
default:
    break;
            };
            base.setFieldValue( fieldId, fieldValue ); 
            return;
        }

        // Call addMapEntryInField to process a fieldId.
        // this allows to add a new entry in a map container.
        public override void addMapEntryInField(
            Int32 fieldId,
            object fieldKeyContent,
            object fieldValueContent )
        {
            switch (fieldId % 10) {
            default:
                break;
            };
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
            return;
        }

        // get default instance for an element of a list or an array.
        public override object getElementInstance( Int32 fieldId )
        {
            switch (fieldId % 10) {
            default:
                break;
            };
            return null;
        }

        // Get default Instance for a Map key if any
        public override object getMapKeyInstance( Int32 fieldId )
        {
            switch (fieldId % 10) {
            default:
                break;
            };
            return null;
        }

        // Get default instance for a Map value if any
        public override object getMapValueInstance( Int32 fieldId )
        {
            switch (fieldId % 10) {
            default:
                break;
            };
            return null;
        }

        // return the fieldID of a Field Name
        public override Int32 getNameToFieldId(  string fieldName )
        {
            switch (fieldName) {
                case "copyPrecedence":
                    return 12336991;
                case "modifiedtime":
                    return 12962070;
                case "clientInfo":
                    return 11595545;
                case "archFileId":
                    return 5714861;
                case "sourceItems":
                    return 12478565;
                case "turboGuid":
                    return 15423943;
                case "aFileOffset":
                    return 4116592;
                case "timeRange":
                    return 7319152;
            };
            return base.getNameToFieldId( fieldName );
        }

        // return the Fdef of a fieldId
        public override XmlManagedMsg.Fdef getFieldDef( Int32 fieldId ) 
        { 
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 12962070:
                        return new XmlManagedMsg.Fdef
                        ("modifiedtime", XmlManagedMsg.PrimitiveType.longlong_, 
                          12962070, false, false);
                };
                break;
            case 1:
                switch (fieldId) {
                    case 12336991:
                        return new XmlManagedMsg.Fdef
                        ("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 
                          12336991, false, false);
                    case 5714861:
                        return new XmlManagedMsg.Fdef
                        ("archFileId", XmlManagedMsg.PrimitiveType.longlong_, 
                          5714861, false, false);
                };
                break;
            case 2:
                switch (fieldId) {
                    case 4116592:
                        return new XmlManagedMsg.Fdef
                        ("aFileOffset", XmlManagedMsg.PrimitiveType.longlong_, 
                          4116592, false, false);
                    case 7319152:
                        return new XmlManagedMsg.Fdef
                        ("timeRange", XmlManagedMsg.PrimitiveType.class_, 
                          7319152, false, false);
                };
                break;
            case 3:
                switch (fieldId) {
                    case 15423943:
                        return new XmlManagedMsg.Fdef
                        ("turboGuid", XmlManagedMsg.PrimitiveType.wstring_, 
                          15423943, false, false);
                };
                break;
            case 5:
                switch (fieldId) {
                    case 11595545:
                        return new XmlManagedMsg.Fdef
                        ("clientInfo", XmlManagedMsg.PrimitiveType.class_, 
                          11595545, false, false);
                    case 12478565:
                        return new XmlManagedMsg.Fdef
                        ("sourceItems", XmlManagedMsg.PrimitiveType.string_, 
                          12478565, true, false);
                };
                break;
            default:
                break;
            };
            return base.getFieldDef( fieldId );
        }

    // return a list of all Fdef of this class
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Start from the fields of the base class
        List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
        fdefList.Add( new XmlManagedMsg.Fdef
        ("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 
          12336991, false, false) );
        fdefList.Add( new XmlManagedMsg.Fdef
        ("modifiedtime", XmlManagedMsg.PrimitiveType.longlong_, 
          12962070, false, false) );
        fdefList.Add( new XmlManagedMsg.Fdef
        ("archFileId", XmlManagedMsg.PrimitiveType.longlong_, 
          5714861, false, false) );
        fdefList.Add( new XmlManagedMsg.Fdef
        ("turboGuid", XmlManagedMsg.PrimitiveType.wstring_, 
          15423943, false, false) );
        fdefList.Add( new XmlManagedMsg.Fdef
        ("aFileOffset", XmlManagedMsg.PrimitiveType.longlong_, 
          4116592, false, false) );
        fdefList.Add( new XmlManagedMsg.Fdef
        ("clientInfo", XmlManagedMsg.PrimitiveType.class_, 
          11595545, false, false) );
        fdefList.Add( new XmlManagedMsg.Fdef
        ("sourceItems", XmlManagedMsg.PrimitiveType.string_, 
          12478565, true, false) );
        fdefList.Add( new XmlManagedMsg.Fdef
        ("timeRange", XmlManagedMsg.PrimitiveType.class_, 
          7319152, false, false) );
        return fdefList;
    }

    // get the field attribute.
    public override System.Attribute getFieldAttribute(Int32 fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
                    case 12962070:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 12962070 );
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                        };
                        return null;
                }
            break;
        case 1:
            switch (fieldId) {
                    case 12336991:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 12336991 );
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                        };
                        return null;
                    case 5714861:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 5714861 );
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                        };
                        return null;
                }
            break;
        case 2:
            switch (fieldId) {
                    case 4116592:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 4116592 );
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                        };
                        return null;
                    case 7319152:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 7319152 );
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute( ) { 
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        };
                        return null;
                }
            break;
        case 3:
            switch (fieldId) {
                    case 15423943:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 15423943 );
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                        };
                        return null;
                }
            break;
        case 5:
            switch (fieldId) {
                    case 11595545:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 11595545 );
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute( ) { 
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        };
                        return null;
                    case 12478565:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute ( "String" );
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 12478565 );
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute( "sourceItems") { 
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        };
                        return null;
                }
            break;
        default:
            break;
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }

    // get the class attribute for serialization run time environment 
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
        switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass ( 1981932331L );
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute ( "Api_StartDownloadJobReq" ) { 
        Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
    // EOF StartDownloadJobReq

    }

    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981448931L)]
    [System.Xml.Serialization.XmlRoot("Api_StartDownloadJobResp", Namespace = "", IsNullable=false)]
    public class StartDownloadJobResp : ProcessingInfoBase
    {

        
        private int jobIdField;
        private bool jobIdFieldSpecified;

        private string errorMessageField;
        private bool errorMessageFieldSpecified;

        private string downloadUrlField;
        private bool downloadUrlFieldSpecified;

        private string downloadIdField;
        private bool downloadIdFieldSpecified;

        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        private ApiMsg.DownloadStatus statusField;
        private bool statusFieldSpecified;

        public StartDownloadJobResp() : base()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]    // data:primitive
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]    // data:primitive
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]    // data:primitive
        [XmlManagedMsg.ProtoMember(13588423L)]
        public string downloadUrl
        {
            get
            {
                return this.downloadUrlField;
            }
            set
            {
                this.downloadUrlField = value;
                this.downloadUrlFieldSpecified = true;
            }
        }

        public bool isdownloadUrlSet
        {
            get
            {
                return this.downloadUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]    // data:primitive
        [XmlManagedMsg.ProtoMember(9097155L)]
        public string downloadId
        {
            get
            {
                return this.downloadIdField;
            }
            set
            {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }

        public bool isdownloadIdSet
        {
            get
            {
                return this.downloadIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]    // data:primitive
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]    // data:primitive
        [XmlManagedMsg.ProtoMember(13488114L)]
        public ApiMsg.DownloadStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

       /* Svf Code below */
       /* IMPORTANT NOTE: Please do not edit the virtual methods */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StartDownloadJobResp", "ApiMsg", 1981448931);
        }

        // Call getFieldValue to process a fieldId
        // it returns the fieldValue
        public override
        bool getFieldValue( Int32 fieldId, ref object fieldValue )
        {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                };
                break;
            case 3:
                switch (fieldId) {
                    case 13588423:
                        fieldValue = this.downloadUrl;
                        return this.downloadUrlFieldSpecified;
                    case 10268693:
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                };
                break;
            case 4:
                switch (fieldId) {
                    case 13488114:
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                };
                break;
            case 5:
                switch (fieldId) {
                    case 9097155:
                        fieldValue = this.downloadId;
                        return this.downloadIdFieldSpecified;
                };
                break;
            case 7:
                switch (fieldId) {
                    case 12053727:
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                };
                break;
// inherited fields if any
default:
    break;
            };
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        // Call setFieldValue to process a fieldId
        // it sets the fieldValue
        public override void 
        setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        this.jobId = (int) fieldValue;
                        return;
                };
                break;
            case 3:
                switch (fieldId) {
                    case 13588423:
                        this.downloadUrl = (string) fieldValue;
                        return;
                    case 10268693:
                        this.errorCode = (int) fieldValue;
                        return;
                };
                break;
            case 4:
                switch (fieldId) {
                    case 13488114:
                        this.status = (ApiMsg.DownloadStatus) fieldValue;
                        return;
                };
                break;
            case 5:
                switch (fieldId) {
                    case 9097155:
                        this.downloadId = (string) fieldValue;
                        return;
                };
                break;
            case 7:
                switch (fieldId) {
                    case 12053727:
                        this.errorMessage = (string) fieldValue;
                        return;
                };
                break;
// inherited fields if any
default:
    break;
            };
            base.setFieldValue( fieldId, fieldValue ); 
            return;
        }

        // Call addMapEntryInField to process a fieldId.
        // this allows to add a new entry in a map container.
        public override void addMapEntryInField(
            Int32 fieldId,
            object fieldKeyContent,
            object fieldValueContent )
        {
            switch (fieldId % 10) {
            default:
                break;
            };
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
            return;
        }

        // get default instance for an element of a list or an array.
        public override object getElementInstance( Int32 fieldId )
        {
            switch (fieldId % 10) {
            default:
                break;
            };
            return null;
        }

        // Get default Instance for a Map key if any
        public override object getMapKeyInstance( Int32 fieldId )
        {
            switch (fieldId % 10) {
            default:
                break;
            };
            return null;
        }

        // Get default instance for a Map value if any
        public override object getMapValueInstance( Int32 fieldId )
        {
            switch (fieldId % 10) {
            default:
                break;
            };
            return null;
        }

        // return the fieldID of a Field Name
        public override Int32 getNameToFieldId(  string fieldName )
        {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "errorMessage":
                    return 12053727;
                case "downloadUrl":
                    return 13588423;
                case "downloadId":
                    return 9097155;
                case "errorCode":
                    return 10268693;
                case "status":
                    return 13488114;
            };
            return base.getNameToFieldId( fieldName );
        }

        // return the Fdef of a fieldId
        public override XmlManagedMsg.Fdef getFieldDef( Int32 fieldId ) 
        { 
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        return new XmlManagedMsg.Fdef
                        ("jobId", XmlManagedMsg.PrimitiveType.int_, 
                          633272, false, false);
                };
                break;
            case 3:
                switch (fieldId) {
                    case 13588423:
                        return new XmlManagedMsg.Fdef
                        ("downloadUrl", XmlManagedMsg.PrimitiveType.string_, 
                          13588423, false, false);
                    case 10268693:
                        return new XmlManagedMsg.Fdef
                        ("errorCode", XmlManagedMsg.PrimitiveType.int_, 
                          10268693, false, false);
                };
                break;
            case 4:
                switch (fieldId) {
                    case 13488114:
                        return new XmlManagedMsg.Fdef
                        ("status", XmlManagedMsg.PrimitiveType.enum_, 
                          13488114, false, true);
                };
                break;
            case 5:
                switch (fieldId) {
                    case 9097155:
                        return new XmlManagedMsg.Fdef
                        ("downloadId", XmlManagedMsg.PrimitiveType.string_, 
                          9097155, false, false);
                };
                break;
            case 7:
                switch (fieldId) {
                    case 12053727:
                        return new XmlManagedMsg.Fdef
                        ("errorMessage", XmlManagedMsg.PrimitiveType.string_, 
                          12053727, false, false);
                };
                break;
            default:
                break;
            };
            return base.getFieldDef( fieldId );
        }

    // return a list of all Fdef of this class
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Start from the fields of the base class
        List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
        fdefList.Add( new XmlManagedMsg.Fdef
        ("jobId", XmlManagedMsg.PrimitiveType.int_, 
          633272, false, false) );
        fdefList.Add( new XmlManagedMsg.Fdef
        ("errorMessage", XmlManagedMsg.PrimitiveType.string_, 
          12053727, false, false) );
        fdefList.Add( new XmlManagedMsg.Fdef
        ("downloadUrl", XmlManagedMsg.PrimitiveType.string_, 
          13588423, false, false) );
        fdefList.Add( new XmlManagedMsg.Fdef
        ("downloadId", XmlManagedMsg.PrimitiveType.string_, 
          9097155, false, false) );
        fdefList.Add( new XmlManagedMsg.Fdef
        ("errorCode", XmlManagedMsg.PrimitiveType.int_, 
          10268693, false, false) );
        fdefList.Add( new XmlManagedMsg.Fdef
        ("status", XmlManagedMsg.PrimitiveType.enum_, 
          13488114, false, true) );
        return fdefList;
    }

    // get the field attribute.
    public override System.Attribute getFieldAttribute(Int32 fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
                    case 633272:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 633272 );
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                        };
                        return null;
                }
            break;
        case 3:
            switch (fieldId) {
                    case 13588423:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 13588423 );
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                        };
                        return null;
                    case 10268693:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 10268693 );
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                        };
                        return null;
                }
            break;
        case 4:
            switch (fieldId) {
                    case 13488114:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 13488114 );
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                        };
                        return null;
                }
            break;
        case 5:
            switch (fieldId) {
                    case 9097155:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 9097155 );
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                        };
                        return null;
                }
            break;
        case 7:
            switch (fieldId) {
                    case 12053727:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember( 12053727 );
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                        };
                        return null;
                }
            break;
        default:
            break;
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }

    // get the class attribute for serialization run time environment 
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
        switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass ( 1981448931L );
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute ( "Api_StartDownloadJobResp" ) { 
        Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
    // EOF StartDownloadJobResp

    }
}
// EOF ApiMsgNameSpace.autogen
