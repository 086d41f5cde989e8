/*
 * Carries an association id, a request type, a count, a core id, a flag to skip a data aging
 * check, and references to a subclient, an index server, a client, a user and a policy. A generic
 * serializer reads and writes these by numeric field id. The four Int32 fields and the enum are
 * XML attributes, and the five entity fields are XML elements. Every property setter raises a
 * Specified flag, which getFieldValue returns beside the value. The id methods share one route:
 * fieldId % 10 selects a bucket, one or more range tests narrow it, an exact switch finds the
 * field, and misses fall back to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using CvEntitiesMsg;
namespace ApiMsg {
	/// <summary>
	/// The ProtoClass id 1982535862 recurs in getClassDef and getClassAttribute and must be
	/// identical in all three places.
	/// </summary>
	[ProtoContract] [ProtoClass(1982535862)] [System.Xml.Serialization.XmlRoot("Api_GetExchangeIdxRetentionInfoReq", Namespace="", IsNullable=false)] [System.Serializable()] public class GetExchangeIdxRetentionInfoReq : ProcessingInfoBase {

		//member fields
		private Int32  assocIdField;
		/// <summary>
		/// assocId is an Int32, so an unset value reads as 0. Only this flag separates that from an
		/// explicit 0; count and coreId rely on their flags the same way.
		/// </summary>
		private Boolean  assocIdFieldSpecified;
		private ExchangeIdxRetentionReqType  requestTypeField;
		/// <summary>
		/// Until assigned, requestType holds the enum's zero value, and this flag is what tells an
		/// unset type from that value.
		/// </summary>
		private Boolean  requestTypeFieldSpecified;
		private CvEntitiesMsg.SubClientEntity  subclientField;
		private Boolean  subclientFieldSpecified;
		private Int32  countField;
		private Boolean  countFieldSpecified;
		private CvEntitiesMsg.ClientEntity  idxServerField;
		/// <summary>
		/// For entity fields like idxServer, the flag is raised even when null is assigned.
		/// </summary>
		private Boolean  idxServerFieldSpecified;
		private CvEntitiesMsg.ClientEntity  clientField;
		private Boolean  clientFieldSpecified;
		private Int32  coreIdField;
		private Boolean  coreIdFieldSpecified;
		private CvEntitiesMsg.UserEntity  userField;
		private Boolean  userFieldSpecified;
		private Int32  skipDataAgingCheckField;
		/// <summary>
		/// skipDataAgingCheck declares DefaultValue 0, which is also what an unset Int32 holds.
		/// Only this flag shows whether a caller supplied the value.
		/// </summary>
		private Boolean  skipDataAgingCheckFieldSpecified;
		private CvEntitiesMsg.ConfigurationPolicyEntity  policyField;
		private Boolean  policyFieldSpecified;

		//member properties

		[System.Xml.Serialization.XmlAttribute][XmlManagedMsg.LocaleMsg(messageId=39715723)][XmlManagedMsg.ProtoMember(148496)] public System.Int32  assocId  {
			get {
                return this.assocIdField;
            }
			set {
                // Every assignment, including 0, raises the flag, and nothing in this class lowers
                // it again.
                this.assocIdField = value;
                this.assocIdFieldSpecified = true;
            }
		}

		/// <summary>
		/// The setter body is empty, so writes are ignored and the flag follows assocId alone;
		/// every is…Set property below behaves the same way.
		/// </summary>
		public Boolean isassocIdSet{
		    get{
		        return this.assocIdFieldSpecified;
		    }
		    set{
		    }
		}

		/// <summary>
		/// Written as an XML attribute rather than a child element, like assocId, count, coreId and
		/// skipDataAgingCheck.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute][XmlManagedMsg.LocaleMsg(messageId=39715722)][XmlManagedMsg.ProtoMember(9246313)] public ExchangeIdxRetentionReqType  requestType  {
			get {
                return this.requestTypeField;
            }
			set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
		}

		public Boolean isrequestTypeSet{
		    get{
		        return this.requestTypeFieldSpecified;
		    }
		    set{
		    }
		}

		/// <summary>
		/// Unlike most fields, subclient has no LocaleMsg attribute, so getFieldAttribute returns
		/// null for that kind on this field.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(14483979)] public CvEntitiesMsg.SubClientEntity  subclient  {
			get {
                return this.subclientField;
            }
			set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
		}

		public Boolean issubclientSet{
		    get{
		        return this.subclientFieldSpecified;
		    }
		    set{
		    }
		}

		/// <summary>
		/// Id 10965263 ends in 3 like requestType's 9246313, so the two share one dispatch bucket
		/// and one range.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute][XmlManagedMsg.LocaleMsg(messageId=39715724)][XmlManagedMsg.ProtoMember(10965263)] public System.Int32  count  {
			get {
                return this.countField;
            }
			set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
		}

		public Boolean iscountSet{
		    get{
		        return this.countFieldSpecified;
		    }
		    set{
		    }
		}

		/// <summary>
		/// idxServer and client are both ClientEntity but have distinct ids, 5894240 and 1242059,
		/// which fall in buckets 0 and 9.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.LocaleMsg(messageId=39715719)][XmlManagedMsg.ProtoMember(5894240)] public CvEntitiesMsg.ClientEntity  idxServer  {
			get {
                return this.idxServerField;
            }
			set {
                this.idxServerField = value;
                this.idxServerFieldSpecified = true;
            }
		}

		public Boolean isidxServerSet{
		    get{
		        return this.idxServerFieldSpecified;
		    }
		    set{
		    }
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.LocaleMsg(messageId=39715720)][XmlManagedMsg.ProtoMember(1242059)] public CvEntitiesMsg.ClientEntity  client  {
			get {
                return this.clientField;
            }
			set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
		}

		public Boolean isclientSet{
		    get{
		        return this.clientFieldSpecified;
		    }
		    set{
		    }
		}

		/// <summary>
		/// Id 4279578 ends in 8, making coreId the only field in that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute][XmlManagedMsg.LocaleMsg(messageId=39715725)][XmlManagedMsg.ProtoMember(4279578)] public System.Int32  coreId  {
			get {
                return this.coreIdField;
            }
			set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
		}

		public Boolean iscoreIdSet{
		    get{
		        return this.coreIdFieldSpecified;
		    }
		    set{
		    }
		}

		/// <summary>
		/// Like subclient, user carries no LocaleMsg attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(3599307)] public CvEntitiesMsg.UserEntity  user  {
			get {
                return this.userField;
            }
			set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
		}

		public Boolean isuserSet{
		    get{
		        return this.userFieldSpecified;
		    }
		    set{
		    }
		}

		/// <summary>
		/// The DefaultValue of 0 is repeated in getFieldAttribute. The backing field also starts at
		/// 0, so an unset value and the declared default agree.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute][XmlManagedMsg.DefaultValue(defaultValue=0)][XmlManagedMsg.ProtoMember(2877205)] public System.Int32  skipDataAgingCheck  {
			get {
                return this.skipDataAgingCheckField;
            }
			set {
                this.skipDataAgingCheckField = value;
                this.skipDataAgingCheckFieldSpecified = true;
            }
		}

		public Boolean isskipDataAgingCheckSet{
		    get{
		        return this.skipDataAgingCheckFieldSpecified;
		    }
		    set{
		    }
		}

		/// <summary>
		/// Typed as CvEntitiesMsg.ConfigurationPolicyEntity under id 7185714, the same id
		/// ExchangeIdxRetentionInfo uses for a ConfigurationPolicyDetail.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.LocaleMsg(messageId=39715721)][XmlManagedMsg.ProtoMember(7185714)] public CvEntitiesMsg.ConfigurationPolicyEntity  policy  {
			get {
                return this.policyField;
            }
			set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
		}

		public Boolean ispolicySet{
		    get{
		        return this.policyFieldSpecified;
		    }
		    set{
		    }
		}


        //parameterless constructor
        public GetExchangeIdxRetentionInfoReq() {
        }

        //getClassDef method
        override public  Cdef getClassDef() {
            // Class name, namespace and the ProtoClass id 1982535862.
            return new Cdef("GetExchangeIdxRetentionInfoReq", "ApiMsg", 1982535862);;
        }

        //getFieldValue method
        override public Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets by last digit: 0 holds idxServer 5894240 and 3 holds requestType 9246313 and
            // count 10965263. 4 holds policy 7185714, 5 holds skipDataAgingCheck 2877205, and 6
            // holds assocId 148496. 7 holds user 3599307, 8 holds coreId 4279578, and 9 holds
            // subclient 14483979 and client 1242059. Changing an id means moving its case and
            // adjusting the range bounds in every id method.
            switch(fieldId % 10) {
                case 0 :
                    if (5894240 <= fieldId && fieldId <= 2139589922) {
                        switch(fieldId) { //message class
                            case 5894240 :
                               // A null entity yields a new empty ClientEntity and false, even
                               // when null was assigned and the flag is raised.
                               if (this.idxServer == null) {
                                    fieldValue = new CvEntitiesMsg.ClientEntity();
                                    return false;
                                } else {
                                    fieldValue = this.idxServer;
    								return this.idxServerFieldSpecified;
    				            }
                            default:
                                break;
                        }
                    }
                    break;
                case 3 :
                    // The range 9246313 through 10965263 is sized to cover both fields ending in
                    // 3. Adding or renumbering either one means widening the bounds here and in
                    // the other methods.
                    if (9246313 <= fieldId && fieldId <= 10965263) {
                        switch(fieldId) { //enumeration field type
                            case 9246313 :
                                // Value fields return their current value boxed, even when never
                                // assigned. An unset requestType comes back as the enum's zero
                                // value with false, and an unset count as 0 with false.
                                fieldValue = this.requestType;
                                return this.requestTypeFieldSpecified;
                            case 10965263 :
                                fieldValue = this.count;
                                return this.countFieldSpecified;
                            default:
                                break;
                        }
                    }
                    break;
                case 4 :
                    if (7185714 <= fieldId && fieldId <= 2132296332) {
                        switch(fieldId) { //message class
                            case 7185714 :
                               if (this.policy == null) {
                                    fieldValue = new CvEntitiesMsg.ConfigurationPolicyEntity();
                                    return false;
                                } else {
                                    fieldValue = this.policy;
    								return this.policyFieldSpecified;
    				            }
                            default:
                                break;
                        }
                    }
                    break;
                case 5 :
                    // The range is one value wide because skipDataAgingCheck is the only id ending
                    // in 5.
                    if (2877205 <= fieldId && fieldId <= 2877205) {
                        switch(fieldId) { //integer field type
                            case 2877205 :
                                fieldValue = this.skipDataAgingCheck;
                                return this.skipDataAgingCheckFieldSpecified;
                            default:
                                break;
                        }
                    }
                    break;
                case 6 :
                    if (148496 <= fieldId && fieldId <= 1178991806) {
                        switch(fieldId) { //integer field type
                            case 148496 :
                                // assocId's 148496 is the smallest id in the class and the only
                                // one ending in 6.
                                fieldValue = this.assocId;
                                return this.assocIdFieldSpecified;
                            default:
                                break;
                        }
                    }
                    break;
                case 7 :
                    if (3599307 <= fieldId && fieldId <= 2147163187) {
                        switch(fieldId) { //message class
                            case 3599307 :
                               if (this.user == null) {
                                    fieldValue = new CvEntitiesMsg.UserEntity();
                                    return false;
                                } else {
                                    fieldValue = this.user;
    								return this.userFieldSpecified;
    				            }
                            default:
                                break;
                        }
                    }
                    break;
                case 8 :
                    if (4279578 <= fieldId && fieldId <= 2124391188) {
                        switch(fieldId) { //integer field type
                            case 4279578 :
                                fieldValue = this.coreId;
                                return this.coreIdFieldSpecified;
                            default:
                                break;
                        }
                    }
                    break;
                case 9 :
                    // Bucket 9 holds two fields, each checked by its own range. For client,
                    // 1242059 % 10 = 9, but 1242059 is below 14483979, so this block is skipped
                    // and the next range, which starts at 1242059, matches it.
                    if (14483979 <= fieldId && fieldId <= 2131098209) {
                        switch(fieldId) { //message class
                            case 14483979 :
                               if (this.subclient == null) {
                                    fieldValue = new CvEntitiesMsg.SubClientEntity();
                                    return false;
                                } else {
                                    fieldValue = this.subclient;
    								return this.subclientFieldSpecified;
    				            }
                            default:
                                break;
                        }
                    }
                    // Reached for client, and for any other id ending in 9 that the first switch
                    // did not match.
                    if (1242059 <= fieldId && fieldId <= 2124305999) {
                        switch(fieldId) { //message class
                            case 1242059 :
                               if (this.client == null) {
                                    fieldValue = new CvEntitiesMsg.ClientEntity();
                                    return false;
                                } else {
                                    fieldValue = this.client;
    								return this.clientFieldSpecified;
    				            }
                            default:
                                break;
                        }
                    }
                    break;
            }

            // Every id not claimed above, in any bucket, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //setFieldValue method
        override public void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same buckets and ranges as getFieldValue. Assignments go through the
            // properties, so each raises its Specified flag.
            switch(fieldId % 10) {
                case 0 :
                    if (5894240 <= fieldId && fieldId <= 2139589922) {
                        switch(fieldId) {
                            case 5894240 :
                                this.idxServer = (CvEntitiesMsg.ClientEntity) fieldValue;
                                return;
                            default:
                                break;
                        }
                    }
                    break;
                case 3 :
                    if (9246313 <= fieldId && fieldId <= 10965263) {
                        switch(fieldId) {
                            case 9246313 :
                                // Unboxing to the enum throws NullReferenceException on null and
                                // InvalidCastException on a boxed value of an incompatible type.
                                this.requestType = (ExchangeIdxRetentionReqType)fieldValue;
                                return;
                            case 10965263 :
                                // (int) on an object is an unbox, so a boxed long or short throws
                                // InvalidCastException even when the number would fit, and null
                                // throws NullReferenceException. The same holds for
                                // skipDataAgingCheck, assocId and coreId below.
                                this.count = (int)fieldValue;
                                return;
                            default:
                                break;
                        }
                    }
                    break;
                case 4 :
                    if (7185714 <= fieldId && fieldId <= 2132296332) {
                        switch(fieldId) {
                            case 7185714 :
                                this.policy = (CvEntitiesMsg.ConfigurationPolicyEntity) fieldValue;
                                return;
                            default:
                                break;
                        }
                    }
                    break;
                case 5 :
                    if (2877205 <= fieldId && fieldId <= 2877205) {
                        switch(fieldId) {
                            case 2877205 :
                                this.skipDataAgingCheck = (int)fieldValue;
                                return;
                            default:
                                break;
                        }
                    }
                    break;
                case 6 :
                    if (148496 <= fieldId && fieldId <= 1178991806) {
                        switch(fieldId) {
                            case 148496 :
                                this.assocId = (int)fieldValue;
                                return;
                            default:
                                break;
                        }
                    }
                    break;
                case 7 :
                    if (3599307 <= fieldId && fieldId <= 2147163187) {
                        switch(fieldId) {
                            case 3599307 :
                                this.user = (CvEntitiesMsg.UserEntity) fieldValue;
                                return;
                            default:
                                break;
                        }
                    }
                    break;
                case 8 :
                    if (4279578 <= fieldId && fieldId <= 2124391188) {
                        switch(fieldId) {
                            case 4279578 :
                                this.coreId = (int)fieldValue;
                                return;
                            default:
                                break;
                        }
                    }
                    break;
                case 9 :
                    if (14483979 <= fieldId && fieldId <= 2131098209) {
                        switch(fieldId) {
                            case 14483979 :
                                // Entity casts accept null. Null is stored and the field is marked
                                // set, yet getFieldValue still reports it unset because it checks
                                // for null first.
                                this.subclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
                                return;
                            default:
                                break;
                        }
                    }
                    // client needs its own range because its id lies below the lower bound of the
                    // subclient range.
                    if (1242059 <= fieldId && fieldId <= 2124305999) {
                        switch(fieldId) {
                            case 1242059 :
                                this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
                                return;
                            default:
                                break;
                        }
                    }
                    break;
            }

            // Ids none of the buckets claim are passed on unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }

        //addMapEntryInField method
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every id goes to the base class.
            switch(fieldId % 10) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //getElementInstance use for Composite field list
        override public object getElementInstance(int fieldId) {
            // No list fields, so no element instance is ever produced. Every id returns null
            // without consulting the base class.
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        //getMapKeyInstance use for Composite field Map Key
        override public object getMapKeyInstance(int fieldId) {
            // The map key and value factories likewise return null for every id.
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        //getMapValueInstance use for Composite field Map Value
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        //getNameToFieldId method
        override public int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names. Any other spelling is passed to
            // the base class.
            switch (fieldName) {
                case "assocId":
                    return 148496;
                case "requestType":
                    return 9246313;
                case "subclient":
                    return 14483979;
                case "count":
                    return 10965263;
                case "idxServer":
                    return 5894240;
                case "client":
                    return 1242059;
                case "coreId":
                    return 4279578;
                case "user":
                    return 3599307;
                case "skipDataAgingCheck":
                    return 2877205;
                case "policy":
                    return 7185714;
            }

            return base.getNameToFieldId(fieldName);
        }

        //getFieldDef method
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0 :
                    if (5894240 <= fieldId && fieldId <= 2139589922) {
                        switch(fieldId) { //message class
                            case 5894240:
                                return new Fdef("idxServer", XmlManagedMsg.PrimitiveType.class_, 5894240, false, false);
                            default:
                                break;
                        }
                    }
                    break;
                case 3 :
                    if (9246313 <= fieldId && fieldId <= 10965263) {
                        switch(fieldId) { //enumeration class
                            case 9246313:
                                // Only requestType uses PrimitiveType.enum_ and sets the fifth
                                // argument to true. Int fields use int_ and entity fields use
                                // class_.
                                return new Fdef("requestType", XmlManagedMsg.PrimitiveType.enum_, 9246313, false, true);
                            case 10965263:
                                // count is described as int_ even though it shares bucket 3 with
                                // the enum.
                                return new Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false);
                            default:
                                break;
                        }
                    }
                    break;
                case 4 :
                    if (7185714 <= fieldId && fieldId <= 2132296332) {
                        switch(fieldId) { //message class
                            case 7185714:
                                return new Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false);
                            default:
                                break;
                        }
                    }
                    break;
                case 5 :
                    if (2877205 <= fieldId && fieldId <= 2877205) {
                        switch(fieldId) { //integer class
                            case 2877205:
                                return new Fdef("skipDataAgingCheck", XmlManagedMsg.PrimitiveType.int_, 2877205, false, false);
                            default:
                                break;
                        }
                    }
                    break;
                case 6 :
                    if (148496 <= fieldId && fieldId <= 1178991806) {
                        switch(fieldId) { //integer class
                            case 148496:
                                return new Fdef("assocId", XmlManagedMsg.PrimitiveType.int_, 148496, false, false);
                            default:
                                break;
                        }
                    }
                    break;
                case 7 :
                    if (3599307 <= fieldId && fieldId <= 2147163187) {
                        switch(fieldId) { //message class
                            case 3599307:
                                return new Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                            default:
                                break;
                        }
                    }
                    break;
                case 8 :
                    if (4279578 <= fieldId && fieldId <= 2124391188) {
                        switch(fieldId) { //integer class
                            case 4279578:
                                return new Fdef("coreId", XmlManagedMsg.PrimitiveType.int_, 4279578, false, false);
                            default:
                                break;
                        }
                    }
                    break;
                case 9 :
                    if (14483979 <= fieldId && fieldId <= 2131098209) {
                        switch(fieldId) { //message class
                            case 14483979:
                                return new Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                            default:
                                break;
                        }
                    }
                    // The second range test in bucket 9 mirrors getFieldValue so that client is
                    // found.
                    if (1242059 <= fieldId && fieldId <= 2124305999) {
                        switch(fieldId) { //message class
                            case 1242059:
                                return new Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                            default:
                                break;
                        }
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        //getAllFields method
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends the ten fields after the inherited ones: scalar fields first, then entity
            // fields. This order differs from the declaration order, and anything reading the list
            // by position sees this one.
            System.Collections.Generic.List<Fdef> collection = base.getAllFields();
            collection.Add(new Fdef("assocId", XmlManagedMsg.PrimitiveType.int_, 148496, false, false));
            collection.Add(new Fdef("requestType", XmlManagedMsg.PrimitiveType.enum_, 9246313, false, true));
            collection.Add(new Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false));
            collection.Add(new Fdef("coreId", XmlManagedMsg.PrimitiveType.int_, 4279578, false, false));
            collection.Add(new Fdef("skipDataAgingCheck", XmlManagedMsg.PrimitiveType.int_, 2877205, false, false));
            collection.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            collection.Add(new Fdef("idxServer", XmlManagedMsg.PrimitiveType.class_, 5894240, false, false));
            collection.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            collection.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            collection.Add(new Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false));
            return collection;
        }

        //getFieldAttribute method
        override public  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes on each property. The five scalar fields get
            // XmlAttributeAttribute, and the five entity fields get an unqualified
            // XmlElementAttribute. Fields that declare them also get LocaleMsg and ProtoMember
            // with the same ids.
            switch(fieldId % 10) {
                case 0 :
                    if (5894240 <= fieldId && fieldId <= 2139589922) {
                        switch(fieldId) {
                            case 5894240:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = XmlSchemaForm.Unqualified;
                                        return attr;
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        LocaleMsgAttribute localeMsgAttrObj = new LocaleMsgAttribute();
                                        localeMsgAttrObj.messageId = 39715719;
                                        return localeMsgAttrObj;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(5894240);
                                    default:
                                        break;
                                }
                                // A known field asked for an attribute kind it lacks returns null
                                // here instead of falling to the base class. For example,
                                // idxServer asked for XmlAttributeAttribute gives null.
                                return null;
                            default:
                                break;
                        }
                    }
                    break;
                case 3 :
                    if (9246313 <= fieldId && fieldId <= 10965263) {
                        switch(fieldId) {
                            case 9246313:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        // Scalar fields answer XmlAttributeAttribute and never
                                        // XmlElementAttribute, matching their property
                                        // declarations.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        LocaleMsgAttribute localeMsgAttrObj = new LocaleMsgAttribute();
                                        localeMsgAttrObj.messageId = 39715722;
                                        return localeMsgAttrObj;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(9246313);
                                    default:
                                        break;
                                }
                                return null;
                            case 10965263:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        LocaleMsgAttribute localeMsgAttrObj = new LocaleMsgAttribute();
                                        localeMsgAttrObj.messageId = 39715724;
                                        return localeMsgAttrObj;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(10965263);
                                    default:
                                        break;
                                }
                                return null;
                            default:
                                break;
                        }
                    }
                    break;
                case 4 :
                    if (7185714 <= fieldId && fieldId <= 2132296332) {
                        switch(fieldId) {
                            case 7185714:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = XmlSchemaForm.Unqualified;
                                        return attr;
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        LocaleMsgAttribute localeMsgAttrObj = new LocaleMsgAttribute();
                                        localeMsgAttrObj.messageId = 39715721;
                                        return localeMsgAttrObj;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(7185714);
                                    default:
                                        break;
                                }
                                return null;
                            default:
                                break;
                        }
                    }
                    break;
                case 5 :
                    if (2877205 <= fieldId && fieldId <= 2877205) {
                        switch(fieldId) {
                            case 2877205:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        DefaultValueAttribute defaultAttrObj = new DefaultValueAttribute();
                                        // Matches the property's DefaultValue. skipDataAgingCheck
                                        // is the only field with one, and it has no LocaleMsg
                                        // case.
                                        defaultAttrObj.defaultValue = 0;
                                        return defaultAttrObj;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(2877205);
                                    default:
                                        break;
                                }
                                return null;
                            default:
                                break;
                        }
                    }
                    break;
                case 6 :
                    if (148496 <= fieldId && fieldId <= 1178991806) {
                        switch(fieldId) {
                            case 148496:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        LocaleMsgAttribute localeMsgAttrObj = new LocaleMsgAttribute();
                                        localeMsgAttrObj.messageId = 39715723;
                                        return localeMsgAttrObj;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(148496);
                                    default:
                                        break;
                                }
                                return null;
                            default:
                                break;
                        }
                    }
                    break;
                case 7 :
                    if (3599307 <= fieldId && fieldId <= 2147163187) {
                        switch(fieldId) {
                            case 3599307:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = XmlSchemaForm.Unqualified;
                                        return attr;
                                    // user has no LocaleMsgAttribute case, so that kind returns
                                    // null for it; subclient below behaves the same.
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(3599307);
                                    default:
                                        break;
                                }
                                return null;
                            default:
                                break;
                        }
                    }
                    break;
                case 8 :
                    if (4279578 <= fieldId && fieldId <= 2124391188) {
                        switch(fieldId) {
                            case 4279578:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        LocaleMsgAttribute localeMsgAttrObj = new LocaleMsgAttribute();
                                        localeMsgAttrObj.messageId = 39715725;
                                        return localeMsgAttrObj;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(4279578);
                                    default:
                                        break;
                                }
                                return null;
                            default:
                                break;
                        }
                    }
                    break;
                case 9 :
                    if (14483979 <= fieldId && fieldId <= 2131098209) {
                        switch(fieldId) {
                            case 14483979:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = XmlSchemaForm.Unqualified;
                                        return attr;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(14483979);
                                    default:
                                        break;
                                }
                                return null;
                            default:
                                break;
                        }
                    }
                    // Reached for client after the subclient block fails its range test.
                    if (1242059 <= fieldId && fieldId <= 2124305999) {
                        switch(fieldId) {
                            case 1242059:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = XmlSchemaForm.Unqualified;
                                        return attr;
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        LocaleMsgAttribute localeMsgAttrObj = new LocaleMsgAttribute();
                                        localeMsgAttrObj.messageId = 39715720;
                                        return localeMsgAttrObj;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(1242059);
                                    default:
                                        break;
                                }
                                return null;
                            default:
                                break;
                        }
                    }
                    break;
            }

            // Ids outside every bucket are looked up by the base class.
            return base.getFieldAttribute( fieldId,  attributeName);
        }

        //getClassAttribute method
        override public  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. Unlisted kinds return null, not a
            // base lookup.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1982535862);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must match the XmlRoot
                    // on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetExchangeIdxRetentionInfoReq");
                    attr.Namespace="";
                    attr.IsNullable=false;
                    return attr;
                default:
                    break;
            }
            return null;
        }
    }
}
