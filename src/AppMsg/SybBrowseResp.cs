/*
 * A serializable message, with the XML root App_SybBrowseResp, that carries nine optional members:
 * a device, lists of devices and databases, server, database and client states, a log id, an error
 * and an enum browse type. Each member can be reached two ways: through its typed property, or by
 * an integer field id through getFieldValue and setFieldValue. getFieldDef, getAllFields and
 * getFieldAttribute describe the members by the same ids. Every id-based override first switches
 * on fieldId % 10 and then on the exact id, and ids it does not match go to ProcessingInfoBase.
 * Each id therefore appears in the ProtoMember attribute and in every one of these switches,
 * always in the bucket named by its last digit, so changing an id means changing all of those
 * places together.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Xml;

    /// <summary>
    /// The ProtoClass number 503492918 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute, so these values must be changed
    /// together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(503492918L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SybBrowseResp", Namespace="", IsNullable=false)]
    public class SybBrowseResp : ProcessingInfoBase
    {   
        /// <summary>
        /// Each data field is paired with a Specified flag. The flag starts false and is set to
        /// true only by the matching property setter. Nothing in this class ever clears it again.
        /// </summary>
        private SybaseDatabaseDevice sybDBDeviceField;
    
        private bool sybDBDeviceFieldSpecified;

        /// <summary>
        /// The two list members start as null rather than as empty lists. getFieldValue reports a
        /// null list as absent and hands back a new empty list.
        /// </summary>
        private List<SybaseDB> sybDatabasesField;
    
        private bool sybDatabasesFieldSpecified;

        /// <summary>
        /// guiBrowseTypeField is an enum, so it is never null. Until it is assigned it holds the
        /// enum's default value, which getFieldValue still returns, together with a false flag.
        /// </summary>
        private SybBrowseType guiBrowseTypeField;
    
        private bool guiBrowseTypeFieldSpecified;

        private SybaseSrvStatus sybSrvStatusField;
    
        private bool sybSrvStatusFieldSpecified;

        private SybaseClientInstance sybClientInstanceField;
    
        private bool sybClientInstanceFieldSpecified;

        private SybaseLogID logIdField;
    
        private bool logIdFieldSpecified;

        /// <summary>
        /// error holds a GenericResp alongside the other members. Nothing here stops a message from
        /// having both an error and data members set at the same time.
        /// </summary>
        private GenericResp errorField;
    
        private bool errorFieldSpecified;

        private List<SybaseDatabaseDevice> sybDBDevicesField;
    
        private bool sybDBDevicesFieldSpecified;

        private SybaseDBStatus sybDBStatusField;
    
        private bool sybDBStatusFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10518320L)]
        public SybaseDatabaseDevice sybDBDevice
        {
            get
            {
                return this.sybDBDeviceField;
            }
            set
            {
                this.sybDBDeviceField = value;
                // The flag becomes true even when null is assigned. getFieldValue still reports
                // such a member as absent, because it checks for null before it reads the flag.
                this.sybDBDeviceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter of each is...Set property discards the assigned value. The flag can change
        /// only when the data property itself is assigned.
        /// </summary>
        public bool issybDBDeviceSet {
           get {
              return this.sybDBDeviceFieldSpecified;
           }
           set {
           }
        }
    
        /// <summary>
        /// Because XmlElement is placed on a List, each SybaseDB is written as its own repeated
        /// sybDatabases element with no wrapper element around them. The List attribute names the
        /// same element type that getElementInstance creates for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("sybDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.SybaseDB")]
        [global::XmlManagedMsg.ProtoMember(15618812L)]
        public List<SybaseDB> sybDatabases
        {
            get
            {
                return this.sybDatabasesField;
            }
            set
            {
                // The caller's list is stored by reference, so later changes the caller makes to
                // that list show up in this message.
                this.sybDatabasesField = value;
                this.sybDatabasesFieldSpecified = true;
            }
        }

        public bool issybDatabasesSet {
           get {
              return this.sybDatabasesFieldSpecified;
           }
           set {
           }
        }
    
        /// <summary>
        /// guiBrowseType is the only member written as an XML attribute rather than as an element.
        /// It is also the only one whose field definition uses PrimitiveType.enum_.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12235903L)]
        public SybBrowseType guiBrowseType
        {
            get
            {
                return this.guiBrowseTypeField;
            }
            set
            {
                this.guiBrowseTypeField = value;
                this.guiBrowseTypeFieldSpecified = true;
            }
        }

        public bool isguiBrowseTypeSet {
           get {
              return this.guiBrowseTypeFieldSpecified;
           }
           set {
           }
        }
    
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13310317L)]
        public SybaseSrvStatus sybSrvStatus
        {
            get
            {
                return this.sybSrvStatusField;
            }
            set
            {
                this.sybSrvStatusField = value;
                this.sybSrvStatusFieldSpecified = true;
            }
        }

        public bool issybSrvStatusSet {
           get {
              return this.sybSrvStatusFieldSpecified;
           }
           set {
           }
        }
    
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2818908L)]
        public SybaseClientInstance sybClientInstance
        {
            get
            {
                return this.sybClientInstanceField;
            }
            set {
                this.sybClientInstanceField = value;
                this.sybClientInstanceFieldSpecified = true;
            }
        }
        public bool issybClientInstanceSet {
           get {
              return this.sybClientInstanceFieldSpecified;
           }
           set {
           }
        }
    
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2485119L)]
        public SybaseLogID logId
        {
            get
            {
                return this.logIdField;
            }
            set {
                this.logIdField = value;
                this.logIdFieldSpecified = true;
            }
        }
        public bool islogIdSet {
           get {
              return this.logIdFieldSpecified;
           }
           set {
           }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
           get {
              return this.errorFieldSpecified;
           }
           set {
           }
        }
    
        /// <summary>
        /// This property mirrors sybDatabases: its items are repeated sybDBDevices elements, and
        /// getElementInstance supplies a new SybaseDatabaseDevice for its id 7300931.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("sybDBDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.SybaseDatabaseDevice")]
        [global::XmlManagedMsg.ProtoMember(7300931L)]
        public List<SybaseDatabaseDevice> sybDBDevices
        {
            get
            {
                return this.sybDBDevicesField;
            }
            set
            {
                this.sybDBDevicesField = value;
                this.sybDBDevicesFieldSpecified = true;
            }
        }

        public bool issybDBDevicesSet {
           get {
              return this.sybDBDevicesFieldSpecified;
           }
           set {
           }
        }
    
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(209100L)]
        public SybaseDBStatus sybDBStatus
        {
            get
            {
                return this.sybDBStatusField;
            }
            set
            {
                this.sybDBStatusField = value;
                this.sybDBStatusFieldSpecified = true;
            }
        }

        public bool issybDBStatusSet {
           get {
              return this.sybDBStatusFieldSpecified;
           }
           set {
           }
        }
    
		// START OF CLASS METHODS

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor with the class name, its namespace and the same number that
            // the ProtoClass attribute carries.
            return (new global::XmlManagedMsg.Cdef("SybBrowseResp", "AppMsg", 503492918));
        }

        /// <summary>
        /// Looks up a member by id in two steps: the outer switch picks a bucket by the id's last
        /// digit, and the inner switch matches the full id. For example, 7300931 % 10 is 1, so it
        /// lands in case 1 and returns sybDBDevices. By contrast, 7300932 reaches case 2, matches
        /// nothing there and falls through to the base class. Negative ids give negative remainders
        /// in C#, so they match no case and also go to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
			
			switch(fieldId % 10) {
			
			case 0:
			
			switch(fieldId){
			
			case 10518320:
			
			// When a class-typed member is null, the caller still receives a new empty instance in
			// fieldValue. The false return marks the member as absent, whatever its Specified flag
			// says.
			if (this.sybDBDevice == null) {
				fieldValue = new SybaseDatabaseDevice();
				return false;
			}
			fieldValue = this.sybDBDevice;
			return this.sybDBDeviceFieldSpecified;

			case 209100:
			
			if (this.sybDBStatus == null) {
				fieldValue = new SybaseDBStatus();
				return false;
			}
			fieldValue = this.sybDBStatus;
			return this.sybDBStatusFieldSpecified;
			
			}
			// This break leaves only the outer switch, so an id with a matching last digit but no
			// exact match ends at the base call below.
			break;
			
			case 1:
			
			switch(fieldId){
			
			case 7300931:
			
			if (this.sybDBDevices == null) {
				fieldValue = new List<SybaseDatabaseDevice>();
				return false;
			}
			fieldValue = this.sybDBDevices;
			return this.sybDBDevicesFieldSpecified;
			
			}
			break;
			
			case 2:
			
			switch(fieldId){
			
			case 15618812:
			
			if (this.sybDatabases == null) {
				fieldValue = new List<SybaseDB>();
				return false;
			}
			fieldValue = this.sybDatabases;
			return this.sybDatabasesFieldSpecified;
			
			}
			break;
			
			case 3:
			
			switch(fieldId){
			
			case 12235903:
			
			// The enum cannot be null, so its value is always written out. Only the returned flag
			// tells whether it was ever assigned.
			fieldValue = this.guiBrowseType;
			return this.guiBrowseTypeFieldSpecified;
			
			}
			break;
			
			case 4:
			
			switch(fieldId){
			
			case 12898824:
			
			if (this.error == null) {
				fieldValue = new GenericResp();
				return false;
			}
			fieldValue = this.error;
			return this.errorFieldSpecified;
			
			}
			break;
			
			case 7:
			
			switch(fieldId){
			
			case 13310317:
			
			if (this.sybSrvStatus == null) {
				fieldValue = new SybaseSrvStatus();
				return false;
			}
			fieldValue = this.sybSrvStatus;
			return this.sybSrvStatusFieldSpecified;
			
			}
			break;
			
			case 8:
			
			switch(fieldId){
			
			case 2818908:
			
			if (this.sybClientInstance == null) {
				fieldValue = new SybaseClientInstance();
				return false;
			}
			fieldValue = this.sybClientInstance;
			return this.sybClientInstanceFieldSpecified;
			
			}
			break;
			
			case 9:
			
			switch(fieldId){
			
			case 2485119:
			
			if (this.logId == null) {
				fieldValue = new SybaseLogID();
				return false;
			}
			fieldValue = this.logId;
			return this.logIdFieldSpecified;
			
			}
			break;
			
			}
			// Reached only when no bucket and exact id matched; the answer then comes from
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
                
        /// <summary>
        /// Assigns through the public properties, so every match also sets that member's Specified
        /// flag. A value of the wrong type throws InvalidCastException. A null for guiBrowseType
        /// throws NullReferenceException when it is unboxed. A null for a class or list member is
        /// stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
            
            case 0:
            
            switch(fieldId){
            
            case 10518320:
            this.sybDBDevice = (SybaseDatabaseDevice)fieldValue;
            return;
            case 209100:
            this.sybDBStatus = (SybaseDBStatus)fieldValue;
            return;
            }
            break;
            
            case 1:
            
            switch(fieldId){
            
            case 7300931:
            this.sybDBDevices = (List<SybaseDatabaseDevice>)fieldValue;
            return;
            }
            break;
            
            case 2:
            
            switch(fieldId){
            
            case 15618812:
            this.sybDatabases = (List<SybaseDB>)fieldValue;
            return;
            }
            break;
            
            case 3:
            
            switch(fieldId){
            
            case 12235903:
            
            this.guiBrowseType = (SybBrowseType)fieldValue;
            return;
            
            }
            break;
            
            case 4:
            
            switch(fieldId){
            
            case 12898824:
            this.error = (GenericResp)fieldValue;
            return;
            }
            break;
            
            case 7:
            
            switch(fieldId){
            
            case 13310317:
            this.sybSrvStatus = (SybaseSrvStatus)fieldValue;
            return;
            }
            break;
            
            case 8:
            
            switch(fieldId){
            
            case 2818908:
            this.sybClientInstance = (SybaseClientInstance)fieldValue;
            return;
            }
            break;
            
            case 9:
            
            switch(fieldId){
            
            case 2485119:
            this.logId = (SybaseLogID)fieldValue;
            return;
            }
            break;
            
            }
            // Ids not matched above, including those whose last digit is 5 or 6 (no bucket exists
            // for these digits), are passed on to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever its id, goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Supplies a new empty element for the two list members: a SybaseDatabaseDevice for
        /// 7300931 and a SybaseDB for 15618812. Unlike getFieldValue, this method never asks the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
			switch(fieldId % 10) {
			
			case 1:
			
			switch(fieldId){
			
			case 7300931:
			return new SybaseDatabaseDevice();
			}
			break;
			
			case 2:
			
			switch(fieldId){
			
			case 15618812:
			return new SybaseDB();
			}
			break;
			
			}
			// Every other id yields null, including the ids of the non-list members declared here.
			return null;
        }
    
        /// <summary>
        /// The switch is empty, so this always returns null and, unlike getFieldValue, never asks
        /// the base class; getMapValueInstance below behaves the same way.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
			switch(fieldId % 10) {
			
			}
			return null;
        }
    
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            
            }
            return null;
        }
    

        /// <summary>
        /// Maps a member's exact, case-sensitive name to its id. Any other name, including a
        /// differently cased one such as "LogId", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName) {
			
			case "sybDBDevice":
			return 10518320;

			case "sybDatabases":
			return 15618812;

			case "guiBrowseType":
			return 12235903;

			case "sybSrvStatus":
			return 13310317;

			case "sybClientInstance":
			return 2818908;

			case "logId":
			return 2485119;

			case "error":
			return 12898824;

			case "sybDBDevices":
			return 7300931;

			case "sybDBStatus":
			return 209100;

			}
			return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Builds a new Fdef on every call, holding the name, PrimitiveType, id and two flags. The
        /// first flag is true only for the two List members, and the second flag is true only for
        /// guiBrowseType. Unmatched ids go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10) {
			
			case 0:
			
			switch(fieldId){
			
			case 10518320:
			
			return (new global::XmlManagedMsg.Fdef("sybDBDevice", global::XmlManagedMsg.PrimitiveType.class_, 10518320, false, false));


			case 209100:
			
			return (new global::XmlManagedMsg.Fdef("sybDBStatus", global::XmlManagedMsg.PrimitiveType.class_, 209100, false, false));

			}
			break;
			
			case 1:
			
			switch(fieldId){
			
			case 7300931:
			
			return (new global::XmlManagedMsg.Fdef("sybDBDevices", global::XmlManagedMsg.PrimitiveType.class_, 7300931, true, false));

			}
			break;
			
			case 2:
			
			switch(fieldId){
			
			case 15618812:
			
			return (new global::XmlManagedMsg.Fdef("sybDatabases", global::XmlManagedMsg.PrimitiveType.class_, 15618812, true, false));

			}
			break;
			
			case 3:
			
			switch(fieldId){
			
			case 12235903:
			
			
			return (new global::XmlManagedMsg.Fdef("guiBrowseType", global::XmlManagedMsg.PrimitiveType.enum_, 12235903, false, true));


			}
			break;
			
			case 4:
			
			switch(fieldId){
			
			case 12898824:
			
			return (new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

			}
			break;
			
			case 7:
			
			switch(fieldId){
			
			case 13310317:
			
			return (new global::XmlManagedMsg.Fdef("sybSrvStatus", global::XmlManagedMsg.PrimitiveType.class_, 13310317, false, false));

			}
			break;
			
			case 8:
			
			switch(fieldId){
			
			case 2818908:
			
			return (new global::XmlManagedMsg.Fdef("sybClientInstance", global::XmlManagedMsg.PrimitiveType.class_, 2818908, false, false));

			}
			break;
			
			case 9:
			
			switch(fieldId){
			
			case 2485119:
			
			return (new global::XmlManagedMsg.Fdef("logId", global::XmlManagedMsg.PrimitiveType.class_, 2485119, false, false));

			}
			break;
			
			}
			return base.getFieldDef(fieldId);
        }
    
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
			List<global::XmlManagedMsg.Fdef> temp;
            // The base class's definitions come first, and this class's nine definitions are
            // appended to the same list object that the base returned.
            temp = base.getAllFields();
			
			// The order of these entries, beginning with guiBrowseType, differs from the order in
			// which the fields are declared. Any caller that depends on position sees this order.
			temp.Add(new global::XmlManagedMsg.Fdef("guiBrowseType", global::XmlManagedMsg.PrimitiveType.enum_, 12235903, false, true));;

			temp.Add(new global::XmlManagedMsg.Fdef("sybDBDevice", global::XmlManagedMsg.PrimitiveType.class_, 10518320, false, false));;

			temp.Add(new global::XmlManagedMsg.Fdef("sybDatabases", global::XmlManagedMsg.PrimitiveType.class_, 15618812, true, false));;

			temp.Add(new global::XmlManagedMsg.Fdef("sybSrvStatus", global::XmlManagedMsg.PrimitiveType.class_, 13310317, false, false));;

			temp.Add(new global::XmlManagedMsg.Fdef("sybClientInstance", global::XmlManagedMsg.PrimitiveType.class_, 2818908, false, false));;

			temp.Add(new global::XmlManagedMsg.Fdef("logId", global::XmlManagedMsg.PrimitiveType.class_, 2485119, false, false));;

			temp.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));;

			temp.Add(new global::XmlManagedMsg.Fdef("sybDBDevices", global::XmlManagedMsg.PrimitiveType.class_, 7300931, true, false));;

			temp.Add(new global::XmlManagedMsg.Fdef("sybDBStatus", global::XmlManagedMsg.PrimitiveType.class_, 209100, false, false));;

			
			return temp;
        }
    
        /// <summary>
        /// Creates a new instance of the attribute that the matching property declares, for the
        /// requested kind. A kind the property does not carry returns null at once; only ids not
        /// matched here are passed to the base class. For example, asking 15618812 for
        /// ListAttribute yields one naming AppMsg.SybaseDB, the same type the property declares.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId % 10) {
			
			case 0:
			
			switch(fieldId){
			
			case 10518320:
			
			switch(attributeName){

			case XmlManagedMsg.AttributeEnum.ProtoMember:
			
			return new global::XmlManagedMsg.ProtoMember(10518320);

			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			}
			return null;

			case 209100:
			
			switch(attributeName){

			case XmlManagedMsg.AttributeEnum.ProtoMember:
			
			return new global::XmlManagedMsg.ProtoMember(209100);

			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			}
			return null;

			}
			break;
			
			case 1:
			
			switch(fieldId){
			
			case 7300931:
			
			switch(attributeName){
			
			case XmlManagedMsg.AttributeEnum.ListAttribute:
			
			return new global::XmlManagedMsg.ListAttribute("AppMsg.SybaseDatabaseDevice");

			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			
			return new System.Xml.Serialization.XmlElementAttribute("sybDBDevices"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			case XmlManagedMsg.AttributeEnum.ProtoMember:
			
			return new global::XmlManagedMsg.ProtoMember(7300931);
			}
			return null;
			}
			break;
			
			case 2:
			
			switch(fieldId){
			
			case 15618812:
			
			switch(attributeName){
			
			case XmlManagedMsg.AttributeEnum.ListAttribute:
			
			return new global::XmlManagedMsg.ListAttribute("AppMsg.SybaseDB");

			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			
			return new System.Xml.Serialization.XmlElementAttribute("sybDatabases"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			case XmlManagedMsg.AttributeEnum.ProtoMember:
			
			return new global::XmlManagedMsg.ProtoMember(15618812);
			}
			return null;
			}
			break;
			
			case 3:
			
			switch(fieldId){
			
			case 12235903:
			
			switch(attributeName){
			
			// guiBrowseType answers XmlAttributeAttribute and has no XmlElementAttribute case,
			// which matches its property declaration.
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

			return new System.Xml.Serialization.XmlAttributeAttribute();
			
			case XmlManagedMsg.AttributeEnum.ProtoMember:
			
			return new global::XmlManagedMsg.ProtoMember(12235903);
			}
			return null;
			}
			break;
			
			case 4:
			
			switch(fieldId){
			
			case 12898824:
			
			switch(attributeName){

			case XmlManagedMsg.AttributeEnum.ProtoMember:
			
			return new global::XmlManagedMsg.ProtoMember(12898824);

			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			}
			return null;
			}
			break;
			
			case 7:
			
			switch(fieldId){
			
			case 13310317:
			
			switch(attributeName){

			case XmlManagedMsg.AttributeEnum.ProtoMember:
			
			return new global::XmlManagedMsg.ProtoMember(13310317);

			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			}
			return null;
			}
			break;
			
			case 8:
			
			switch(fieldId){
			
			case 2818908:
			
			switch(attributeName){

			case XmlManagedMsg.AttributeEnum.ProtoMember:
			
			return new global::XmlManagedMsg.ProtoMember(2818908);

			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			}
			return null;
			}
			break;
			
			case 9:
			
			switch(fieldId){
			
			case 2485119:
			
			switch(attributeName){

			case XmlManagedMsg.AttributeEnum.ProtoMember:
			
			return new global::XmlManagedMsg.ProtoMember(2485119);

			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			}
			return null;
			}
			break;
			}
			// Ids matched above never reach this line, even when the requested attribute kind is
			// unknown for them.
			return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns new instances equal to the four attributes on the class. Any other kind yields
        /// null, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName){
			
			case XmlManagedMsg.AttributeEnum.ProtoContract:

			return new global::XmlManagedMsg.ProtoContract();

			case XmlManagedMsg.AttributeEnum.ProtoClass:
			
			return new global::XmlManagedMsg.ProtoClass(503492918);
			
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:

			return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			
			return new System.Xml.Serialization.XmlRootAttribute("App_SybBrowseResp"){Namespace="",IsNullable=false};

			}
			return null;
        }
    }
}
