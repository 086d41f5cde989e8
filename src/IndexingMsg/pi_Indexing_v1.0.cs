using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg {
	///<summary>  
	///<para>
	/// <b> LaunchIndexingService_Req:</b>
	///This message requests the launching of an Indexing_Service child process 
	///by the Indexing_Master. In addition, this message also doubles as the psuedo-ack for all other
	///Indexing_Service request messages allowing the Indexing_Master can mark such a request as 
	///successful.
	///</para>
	///
	///<para>
	/// <u> ZENMELIN Business Logic Rule: </u>
	///Indexing_Master startup starts a watch on any messages of this type immediately 
	///after creation of the same Indexing_Service process Indexing_Service ServiceName. 
	///It will wait for a period between 5 to 15mins till this request is serviced. If the 
	///Indexing_Service process does send this request then the Indexing_Master will tear 
	///down the existing child_process and relaunch another process by the same name in 
	///an attempt to heal this service. In such cases, it will send an alert of severity 
	///difference degrees depending upon how many retries have been attempted. If the 
	///service cannot be launched Indexing_Master will escalate the alert to Critical and 
	///continue to try to heal periodically. This message qualifies as the pseudo-ack for 
	///Indexing_LaunchIndexingService_Req, Indexing_XRefRead_Req, Indexing_XRefWrite_Req 
	///and Indexing_XRefUpdate_Rsp messages preventing Indexing_Master from panicking 
	///and tearing down the Index Service due to lack of acks.
	///
	///Indexing_Master Restart scenario: If the Indexing_Master does end up restarting 
	///then it will go through the same procedure described above since it is not able 
	///to determine if it was restarted or if this task was not performed immediately or soon 
	///after requesting the Index Service are handled to prevent service instability at 
	///startup from raising false alerts.
	///
	///Optimization Opportunity: This constraint delays the startup of Indexing_Service by 
	///1 to 15mins by Indexing_Master.
	/// </para>
	///
	/// <para>
	/// <u> Request/Response Handling: </u>
	///Indexing_Service must also include the Indexing_ServiceName and the mangled 
	///hostName of the Billing machine in the request header.
	///</para>
	///
	/// <para>
	/// <u> Map Support: </u>
	///Map Key: Specify only the keyname.
	///Map Value: Specify the Map Value type or alias type for each map value field in the class definition. 
	///Ex: Mapvalue1type uses class defined by Alias named RV. int is in this example is a global class.
	///</para>
	///
	///  <para>
	/// <u>affiliation:</u>
	///  intra
	///  </para>
///
	
	///<summary> This message requests the launching of an Indexing_Service child process by the Indexing_Master.</summary>
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(807034060)]
	[System.Xml.Serialization.XmlRoot("Indexing_LaunchIndexingServiceReq", Namespace = "", IsNullable = false)]
	
	public class LaunchIndexingServiceReq : global::ProcessingInfoBase
	{
	
    ///<summary>This field is the job number that identifies the service location by grid-position. Indexing_Service gets this from its processes command line arguments.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)] public long jobId
 {get{return jobIdField;} set{jobIdField = value; jobIdFieldSpecified =true;}} 
        private long jobIdField;
        /// <summary>
        /// The setter is empty, so assigning to this flag has no effect. The flag is set only by
        /// assigning jobId, and nothing shown here ever clears it.
        /// </summary>
        public bool isjobIdSet {get {return jobIdFieldSpecified;} set{}}
	    private bool jobIdFieldSpecified = false;

	
    ///<summary>This field is the name of the hostName with all the English Alphabets replaced by their ASCII Encoding. This is supplied by Indexing_Service</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5870353)] public string mangledHostName
 {get{return mangledHostNameField;} set{mangledHostNameField = value; mangledHostNameFieldSpecified =true;}} 
        private string mangledHostNameField;
        /// <summary>
        /// The setter is empty, so the flag becomes true only when mangledHostName is assigned.
        /// </summary>
        public bool ismangledHostNameSet {get {return mangledHostNameFieldSpecified;} set{}}
	    private bool mangledHostNameFieldSpecified = false;

	
    ///<summary>This field is the name of the Indexing_Service app instance as specified in the vanity configuration file.This is supplied by Indexing_Service</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(807648)] public string serviceName
 {get{return serviceNameField;} set{serviceNameField = value; serviceNameFieldSpecified =true;}} 
        private string serviceNameField;
        /// <summary>
        /// The setter is empty, so the flag becomes true only when serviceName is assigned.
        /// </summary>
        public bool isserviceNameSet {get {return serviceNameFieldSpecified;} set{}}
	    private bool serviceNameFieldSpecified = false;

	///<summary> This class implements the schema message ProcessingInfoBase's</summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The id passed to Cdef must equal the ProtoClass number on the class and in
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("LaunchIndexingServiceReq", "IndexingMsg", 807034060);
    }

	///<summary> Returns true if the value of the field identified by fieldId and updates the fieldValue paramter with it's value else returns false</summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Fields are dispatched first on the tag's last digit and then on the full tag, so a new
        // field must be added both under its last-digit case and under its own full tag. For
        // example, tag 633272 ends in 2 and is matched under case 2. A tag put under the wrong
        // digit case is never matched and falls through to the base class.
        switch (fieldId % 10) // Last digit of the field tag
        {
            // Digits 0, 4, 5, 6 and 7 carry no field of this class. Those tags, and unmatched tags
            // under 2, 3 and 8, fall through to the base class lookup.
            case 0:
                break;
            case 2:
                switch (fieldId) // Complete tag
                {
                    case 633272:
                        fieldValue = (object)this.jobId;
                        // The return value is the "specified" flag, not whether the tag was found.
                        // If jobId was never assigned, this still writes the default 0 into
                        // fieldValue but returns false, so callers must check the return value
                        // before using fieldValue.
                        return jobIdFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) // Complete tag
                {
                    case 5870353:
                        fieldValue = (object)this.mangledHostName;
                        return mangledHostNameFieldSpecified;
                }
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                switch (fieldId) // Complete tag
                {
                    case 807648:
                        fieldValue = (object)this.serviceName;
                        return serviceNameFieldSpecified;
                }
                break;
        }
        // Tags not defined here are passed to ProcessingInfoBase, so header fields of the base
        // class resolve through the same call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

	///<summary> Sets the value of the field identified by fieldId in the message with the object referenced by fieldValue.</summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // This must dispatch on the same digit and tag pairs as getFieldValue. Otherwise a value
        // set by tag could not be read back by the same tag.
        switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                switch (fieldId) // Complete tag
                {
                    case 633272:
                        // This is an unboxing cast, so fieldValue must be a boxed long. A boxed
                        // int, or null, throws here instead of converting. Assigning through the
                        // property also marks jobId as specified.
                        this.jobId = (long)fieldValue;
                        return;
                }
                break;
            case 3:
                switch (fieldId) // Complete tag
                {
                    case 5870353:
                        // Assigning through the property marks the field as specified even when
                        // the value is null. After that, getFieldValue returns true with a null
                        // value.
                        this.mangledHostName = (string)fieldValue;
                        return;
                }
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                switch (fieldId) // Complete tag
                {
                    case 807648:
                        this.serviceName = (string)fieldValue;
                        return;
                }
                break;
        }
        // Tags not handled here, including every tag of the base class, are passed on to
        // ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

	///<summary> Adds a key and value pair to the field identified by fieldId.</summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No field of this class is a map, so every tag goes to the base class implementation.
        switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

	///<summary> Creates and returns the element instance (pre-allocated), referenced by the field identified by fieldId.</summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
        }

		// None of these fields is a collection or a nested message, so no element instance is ever
		// created here, and the base class is not consulted.
		return null;
    }

	///<summary> Creates and returns the map key instance (pre-allocated) referenced by the field identified by fieldId.</summary>
	public override object getMapKeyInstance(int fieldId)
    {
       switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
        }
       // Always null, because this class declares no map fields.
       return null;
    }

	///<summary> Creates and returns the map value instance (pre-allocated) referenced by the field identified by fieldId.</summary>
	public override object	getMapValueInstance(int fieldId)
    {
       switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
        }
       // Always null, because this class declares no map fields.
       return null;
    }

	///<summary>Returns the fieldId for the fieldName specified from this class and its base class.</summary>
	public override int getNameToFieldId(string fieldName)
	{
		// The names match the C# property names, not the XML root name. Each returned tag must
		// equal the ProtoMember tag on the property and the tag used in getFieldDef.
		switch(fieldName)
		{
			case "jobId" :
				return 633272;
			case "mangledHostName" :
				return 5870353;
			case "serviceName" :
				return 807648;
			default :
				break;
		}
		// Unknown names go to the base class, which resolves its own field names.
		return base.getNameToFieldId(fieldName);
    }

	///<summary> Returns the field definition corresponding to the fieldId passed.</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // The tags, names and primitive types here must stay identical to getAllFields and to the
        // ProtoMember attributes. jobId is a long, so it maps to PrimitiveType.longlong_.
        switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                switch (fieldId) // Complete tag
                {
                    case 633272:
                        return new Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_,633272u, false, false);
                }
                break;
            case 3:
                switch (fieldId) // Complete tag
                {
                    case 5870353:
                        return new Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.string_,5870353u, false, false);
                }
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                switch (fieldId) // Complete tag
                {
                    case 807648:
                        return new Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_,807648u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

	///<summary> Returns all the field definitions corresponding to this message.</summary>
	public override List<Fdef> getAllFields()
	{
		// The base class fields are listed first and this class's fields are appended after them,
		// so the order is base fields, then jobId, mangledHostName and serviceName.
		List<Fdef> fdefList = base.getAllFields();
				fdefList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_,633272u, false, false));
				fdefList.Add(new Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.string_,5870353u, false, false));
				fdefList.Add(new Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_,807648u, false, false));
		return fdefList;
    }

	///<summary> Returns an instance of the attribute specified by the attributeName belonging to the message's field identified by fieldId.</summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each field answers only for ProtoMember and XmlAttributeAttribute. For any other
        // attribute name a known tag returns null directly and does not consult the base class.
        switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                switch (fieldId) // Complete tag
                {
                    case 633272:
                        switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
								// The tag passed to ProtoMember must equal the tag on the property
								// declaration.
								return new XmlManagedMsg.ProtoMember(633272);
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
 							default :
								return null;
						}
                }
                break;
            case 3:
                switch (fieldId) // Complete tag
                {
                    case 5870353:
                        switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(5870353);
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
 							default :
								return null;
						}
                }
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                switch (fieldId) // Complete tag
                {
                    case 807648:
                        switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(807648);
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
 							default :
								return null;
						}
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

	///<summary> Returns an instance of the attribute specified by the attributeName belonging to the message's fields.</summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Each case rebuilds the attribute that is declared on the class itself. The ProtoClass
		// number and the XmlRoot name must be kept in step with the class declaration and with
		// getClassDef.
		switch (attributeName) 
		{
            case AttributeEnum.ProtoContract : 
				ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
				return protoContractAttribute;
            case AttributeEnum.ProtoClass : 
				ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(807034060);
				return protoClassAttribute;
            case AttributeEnum.SerializableAttribute : 
				System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
				return serializableAttr;
			case AttributeEnum.XmlRootAttribute :
                // The root element name carries the "Indexing_" prefix, unlike the class name
                // passed to Cdef.
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Indexing_LaunchIndexingServiceReq");
				xmlRoot.Namespace = "";
				xmlRoot.IsNullable = false;
				return xmlRoot;
			default :
				break;
		}
		// Attribute kinds not declared on the class return null here, without consulting the base
		// class.
		return null;
	}
	}

	///<summary>  
	///<para>
	/// <b> LaunchIndexingService_Resp:</b>
	///This message sends a simple response that notifies either Indexing_Master that 
	///the service was successfully created or errors out due to a fatal error. This message 
	///does not generate a psuedo-ack as explained in 
	///Indexing_LaunchIndexingService_Req. It can be observed that this message can 
	///be viewed as a trigger for certain state machine actions by Indexing_Service namely-
	///Reading DF_RET_Bit field in XRef segment as well as performing XRefRead and 
	///XRefWrite.
	///</para>
	///
	/// <para>
	/// <u> ZENMELIN Business Logic Rule: </u>
	///When Indexing_Master receives this message then it will mark that Index Child 
	///Process as successfully created and remove the LaunchIndexingService request under 
	///watch from its history. If Indexing_Master angel days past 15mins for the Index 
	///process to reply with an ack or if the acks cease beyond that period, then it will 
	///tear down this service and create another in an attempt to resolve the issue. These alerts will be of severity ranging between Warning to Critical.
	///
	///Indexing_Master Restart scenario: If the Indexing_Master does end up restarting 
	///then it will assume that this task was performed immediately and no apparent delays 
	///are observed between each restart. Otherwise, Indexing_Master is not able to 
	///determine if it was restarted or if this task was not performed immediately or 
	///soonafter the Index Service was launched. Start up cases where  of this response is 
	///concerned will be gracefully handled to prevent service instability at startup from 
	///raising false alerts.
	///
	///Optimization Opportunity: None.
	/// </para>
	///
	/// <para>
	/// <u> Request/Response Handling: </u>
	///Indexing_Service must also include the Indexing_ServiceName and the mangled 
	///hostName of the Billing machine in the request header.
	///</para>
	///
	/// <para>
	/// <u> Map Support: </u>
	///Map Key: Specify only the keyname.
	///Map Value: Specify the Map Value type or alias type for each map value field in the class definition. 
	///Ex: Mapvalue1type uses class defined by Alias named RV. int is in this example is a global class.
	///</para>
	///
	///  <para>
	/// <u>affiliation:</u>
	///  intra
	///  </para>
///
	
	///<summary> This message sends a simple response that notifies either Indexing_Master that the service was successfully created or errors out due to a fatal error.</summary>
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(808533346)]
	[System.Xml.Serialization.XmlRoot("Indexing_LaunchIndexingServiceResp", Namespace = "", IsNullable = false)]
	
	public class LaunchIndexingServiceResp : global::ProcessingInfoBase
	{
	
    ///<summary>This ia an enumerated field indicating either of these states
    ///and - success in launching an Indexing Service
    ///
    ///
    ///or
    ///
    ///Fatal Error in launching Indexing Service. Check file on disk for more details.
    ///This field will at all times have a valid return code in the success and fatal error 
    ///cases as these errors are captured prior to sending this message. -1 indicates 
    ///communication with master child was broken up
    ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6464046)] public uint retCode
 {get{return retCodeField;} set{retCodeField = value; retCodeFieldSpecified =true;}} 
        private uint retCodeField;
        /// <summary>
        /// The setter is empty, so the flag becomes true only when retCode is assigned, including
        /// an assignment of 0.
        /// </summary>
        public bool isretCodeSet {get {return retCodeFieldSpecified;} set{}}
	    private bool retCodeFieldSpecified = false;

	///<summary> This class implements the schema message ProcessingInfoBase's</summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The id passed to Cdef must equal the ProtoClass number on the class and in
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("LaunchIndexingServiceResp", "IndexingMsg", 808533346);
    }

	///<summary> Returns true if the value of the field identified by fieldId and updates the fieldValue paramter with it's value else returns false</summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Tag 6464046 ends in 6, so retCode is matched only under case 6. Every other tag goes to
        // the base class.
        switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                switch (fieldId) // Complete tag
                {
                    case 6464046:
                        fieldValue = (object)this.retCode;
                        // This returns false until retCode is assigned, while fieldValue still
                        // receives the default 0.
                        return retCodeFieldSpecified;
                }
                break;
            case 7:
                break;
            case 8:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

	///<summary> Sets the value of the field identified by fieldId in the message with the object referenced by fieldValue.</summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                switch (fieldId) // Complete tag
                {
                    case 6464046:
                        // fieldValue must be a boxed uint. A boxed int, such as the -1 mentioned
                        // in the field description, throws on this unboxing cast.
                        this.retCode = (uint)fieldValue;
                        return;
                }
                break;
            case 7:
                break;
            case 8:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

	///<summary> Adds a key and value pair to the field identified by fieldId.</summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No field of this class is a map, so every tag goes to the base class implementation.
        switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

	///<summary> Creates and returns the element instance (pre-allocated), referenced by the field identified by fieldId.</summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
        }

		// retCode is a scalar, so no element instance is ever created here.
		return null;
    }

	///<summary> Creates and returns the map key instance (pre-allocated) referenced by the field identified by fieldId.</summary>
	public override object getMapKeyInstance(int fieldId)
    {
       switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
        }
       return null;
    }

	///<summary> Creates and returns the map value instance (pre-allocated) referenced by the field identified by fieldId.</summary>
	public override object	getMapValueInstance(int fieldId)
    {
       switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
        }
       return null;
    }

	///<summary>Returns the fieldId for the fieldName specified from this class and its base class.</summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			// The returned tag must match the ProtoMember tag on retCode.
			case "retCode" :
				return 6464046;
			default :
				break;
		}
		return base.getNameToFieldId(fieldName);
    }

	///<summary> Returns the field definition corresponding to the fieldId passed.</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                switch (fieldId) // Complete tag
                {
                    case 6464046:
                        // retCode is declared uint, so it maps to PrimitiveType.uint_. This must
                        // agree with getAllFields.
                        return new Fdef("retCode", XmlManagedMsg.PrimitiveType.uint_,6464046u, false, false);
                }
                break;
            case 7:
                break;
            case 8:
                break;
        }
        return base.getFieldDef(fieldId);
    }

	///<summary> Returns all the field definitions corresponding to this message.</summary>
	public override List<Fdef> getAllFields()
	{
		// The base class fields come first in the list, followed by retCode.
		List<Fdef> fdefList = base.getAllFields();
				fdefList.Add(new Fdef("retCode", XmlManagedMsg.PrimitiveType.uint_,6464046u, false, false));
		return fdefList;
    }

	///<summary> Returns an instance of the attribute specified by the attributeName belonging to the message's field identified by fieldId.</summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) // Last digit of the field tag
        {
            case 0:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                switch (fieldId) // Complete tag
                {
                    case 6464046:
                        // Only ProtoMember and XmlAttributeAttribute are answered for retCode. Any
                        // other attribute name returns null without consulting the base class.
                        switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(6464046);
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
 							default :
								return null;
						}
                }
                break;
            case 7:
                break;
            case 8:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

	///<summary> Returns an instance of the attribute specified by the attributeName belonging to the message's fields.</summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) 
		{
            case AttributeEnum.ProtoContract : 
				ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
				return protoContractAttribute;
            case AttributeEnum.ProtoClass : 
				ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(808533346);
				return protoClassAttribute;
            case AttributeEnum.SerializableAttribute : 
				System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
				return serializableAttr;
			case AttributeEnum.XmlRootAttribute :
                // The root element name carries the "Indexing_" prefix, and it must match the
                // XmlRoot attribute on the class.
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Indexing_LaunchIndexingServiceResp");
				xmlRoot.Namespace = "";
				xmlRoot.IsNullable = false;
				return xmlRoot;
			default :
				break;
		}
		return null;
	}
	}
}
