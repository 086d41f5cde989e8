/*
 * Defines four message classes on ProcessingInfoBase whose values can be read and written either
 * through typed properties or through numeric field ids. Each property setter also raises a
 * matching Specified flag, and the id-based getters return that flag so a caller can tell an
 * assigned value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * narrow an id by its last decimal digit, then match the exact id, and pass unmatched ids to the
 * base class. getNameToFieldId, getFieldDef, getAllFields and the two attribute methods describe
 * the same fields and attributes that are declared on the properties and classes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EvveTix
{			
	/// <summary>
	/// List of the VSA Signatures
	/// </summary>
	[ProtoContract]
	[ProtoClass ( 208421732 )]
	[Serializable]
	[System.Xml.Serialization.XmlRoot ("TMMsg_AccessNodeList", Namespace = "", IsNullable = false)]
	public class AccessNodeList : ProcessingInfoBase {
	
		/// <summary>
		/// Holds the list as assigned and stays null until set. In that case getFieldValue hands
		/// out an empty list instead.
		/// </summary>
		private System.Collections.Generic.List<GetClientsForPackage> vsaClientListField;
		
		/// <summary>
		/// Becomes true on the first assignment through vsaClientList, even when the assigned value
		/// is null. Nothing shown ever resets it to false.
		/// </summary>
		private bool vsaClientListFieldSpecified;


		[System.Xml.Serialization.XmlElementAttribute("vsaClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6167405)]
		[List("EvveTix.GetClientsForPackage")]
		public System.Collections.Generic.List<GetClientsForPackage> vsaClientList {
			get {
				return this.vsaClientListField;
			}
			// Any assignment, null included, marks the field as specified.
			set {
				this.vsaClientListField = value;
				this.vsaClientListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether vsaClientList was ever assigned. The empty setter discards writes, so
		/// the flag rises only through vsaClientList itself.
		/// </summary>
		public bool isvsaClientListSet {
			get {
				return this.vsaClientListFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// The id 208421732 is the same one that getClassAttribute returns in its ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AccessNodeList","EvveTix",208421732);
		}
		/// <summary>
		/// Returns the value through fieldValue and reports whether it was assigned. Ids not
		/// matched here are resolved by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int messageField;

			// The last decimal digit picks a bucket first. For example, 6167405 % 10 gives 5, so
			// the vsaClientList case sits under 5.
			messageField = fieldId % 10;
			switch(messageField)
			{
				case 5:	/* field.class */
				switch (fieldId)
				{
					case 6167405:	/* vsaClientList     */
					// A null list is never handed out. The caller gets a fresh empty list and
					// false, even after null was assigned explicitly and the flag is true.
					if (vsaClientList == null)
					{
					 	fieldValue = new List<GetClientsForPackage>();
					 	return (false);
					}
					fieldValue = vsaClientList;
					return vsaClientListFieldSpecified;
					
				}
				// An id that lands in a bucket but matches no case breaks out to the base-class
				// lookup below.
				break;
				}
				return (base.getFieldValue(fieldId,ref fieldValue));
		}
		/// <summary>
		/// Writes by id through the property so that the Specified flag is raised. Unmatched ids go
		/// to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				case 5:	/* field.class */
				switch (fieldId)
				{
					case 6167405:	/* vsaClientList     */
					// The cast throws InvalidCastException if fieldValue is not a
					// List<GetClientsForPackage>. A null passes the cast and still marks the field
					// as assigned.
					vsaClientList = (List<GetClientsForPackage>)fieldValue;
					return;
					
				}
				break;
				
				}
				base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// This class declares no map fields, so the empty switch matches nothing and every call
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new GetClientsForPackage when filling vsaClientList by id. Unlike the value
		/// methods, unmatched ids return null here without consulting the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				case 5:	/* field.class */
				switch (fieldId)
				{
					case 6167405:	/* vsaClientList     */
						return (new GetClientsForPackage());
							
				}
				break;
				}
		return null;
		}
		/// <summary>
		/// With no map fields, this method and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
			}
			return null;
		}
		/// <summary>
		/// A case-sensitive name lookup that returns the same ids getFieldDef accepts. Unknown
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "vsaClientList":
					return 6167405;
				
			}
			return (base.getNameToFieldId(fieldName));
		}
		/// <summary>
		/// In these classes, the trailing true, false arguments appear only on list-valued fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				case 5:	/* field.class */
				switch (fieldId)
				{
					case 6167405:	/* vsaClientList     */
						return (new Fdef("vsaClientList",PrimitiveType.class_,6167405, true, false));
					
				}
				break;
				}
				return (base.getFieldDef(fieldId));
		}
		/// <summary>
		/// The base-class fields come first and this class's field is appended after them, so the
		/// list grows down the inheritance chain.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("vsaClientList",PrimitiveType.class_,6167405, true, false));
				return (all);
		}
		/// <summary>
		/// Builds new objects matching the attributes declared on the vsaClientList property. An
		/// attribute kind the field lacks yields null rather than a base-class lookup.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				case 5:	/* field.class */
				switch (fieldId)
				{
					case 6167405:	/* vsaClientList     */
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("vsaClientList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EvveTix.GetClientsForPackage");
							case AttributeEnum.ProtoMember:
								// The ProtoMember number is the field id itself.
								return new ProtoMember (6167405);
							default:
								return (null); 
						}
							
				}
				break;
				}
				return (base.getFieldAttribute(fieldId,attributeName));
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration. Unknown kinds return null and the base
		/// class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		
			switch (attributeName)
			{
		
					case AttributeEnum.ProtoContract:
					    return new ProtoContract ();
					case AttributeEnum.ProtoClass:
					    return new ProtoClass (208421732);
					case AttributeEnum.SerializableAttribute:
					    return new SerializableAttribute ();
					case AttributeEnum.XmlRootAttribute:
					    return new System.Xml.Serialization.XmlRootAttribute ("TMMsg_AccessNodeList") { Namespace = "", IsNullable = false };
				default:
					return (null);
			}
		}
	}
	
	
	
	
	/// <summary>
	/// Folder in the Agent to copy (logs folders)
	/// </summary>
	[ProtoContract]
	[ProtoClass ( 212269799 )]
	[Serializable]
	[System.Xml.Serialization.XmlRoot ("TMMsg_SendLogsAdditionalFolders", Namespace = "", IsNullable = false)]
	public class SendLogsAdditionalFolders : ProcessingInfoBase {
	
		/// <summary>
		/// path and name are plain strings with no null substitution, so getFieldValue can return
		/// null for either.
		/// </summary>
		private string pathField;
		
		private bool pathFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3433509)]
		[LocaleMsg (messageId = 1744834208)]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so only assigning path raises this flag.
		/// </summary>
		public bool ispathSet {
			get {
				return this.pathFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		[LocaleMsg (messageId = 1744834207)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("SendLogsAdditionalFolders","EvveTix",212269799);
		}
		/// <summary>
		/// Strings are returned exactly as stored, null included, together with their Specified
		/// flags.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int messageField;

			// name (3373707) ends in 7 and path (3433509) ends in 9, so they land in different
			// buckets. The digit does not encode the type: bucket 9 holds a class field in
			// SendLogsDumpProcess.
			messageField = fieldId % 10;
			switch(messageField)
			{
				case 7:	/* field.string_ */
				switch (fieldId)
				{
					case 3373707:	/* name              */
					fieldValue = name; 
					return nameFieldSpecified;
					
				}
				break;
				case 9:	/* field.string_ */
				switch (fieldId)
				{
					case 3433509:	/* path              */
					fieldValue = path; 
					return pathFieldSpecified;
					
				}
				break;
				}
				return (base.getFieldValue(fieldId,ref fieldValue));
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				case 7:	/* field.string_ */
				switch (fieldId)
				{
					case 3373707:	/* name              */
					// A null cast to string succeeds and marks name as assigned. A value of any
					// other type throws InvalidCastException.
					name = (string)fieldValue;
					return;
					
				}
				break;
				case 9:	/* field.string_ */
				switch (fieldId)
				{
					case 3433509:	/* path              */
					path = (string)fieldValue;
					return;
					
				}
				break;
				
				}
				base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here needs element instances, so null is returned for every id.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
			}
		return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
			}
			return null;
		}
		/// <summary>
		/// Each name maps to the same id used as its ProtoMember number.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "path":
					return 3433509;
				case "name":
					return 3373707;
				
			}
			return (base.getNameToFieldId(fieldName));
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				case 7:	/* field.string_ */
				switch (fieldId)
				{
					case 3373707:	/* name              */
						return (new Fdef("name",PrimitiveType.string_,3373707));
					
				}
				break;
				case 9:	/* field.string_ */
				switch (fieldId)
				{
					case 3433509:	/* path              */
						return (new Fdef("path",PrimitiveType.string_,3433509));
					
				}
				break;
				}
				return (base.getFieldDef(fieldId));
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> all = base.getAllFields();
			// Appended in declaration order, path before name, after all the base-class fields.
			all.Add(new Fdef("path",PrimitiveType.string_,3433509));
			all.Add(new Fdef("name",PrimitiveType.string_,3373707));
				return (all);
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				case 7:	/* field.string_ */
				switch (fieldId)
				{
					case 3373707:	/* name              */
						// Each string field has its own LocaleMsg id, 1744834207 for name and
						// 1744834208 for path, matching the property declarations.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute () { messageId = 1744834207};
							case AttributeEnum.ProtoMember:
								return new ProtoMember (3373707);
							default:
								return (null); 
						}
						
				}
				break;
				case 9:	/* field.string_ */
				switch (fieldId)
				{
					case 3433509:	/* path              */
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute () { messageId = 1744834208};
							case AttributeEnum.ProtoMember:
								return new ProtoMember (3433509);
							default:
								return (null); 
						}
						
				}
				break;
				}
				return (base.getFieldAttribute(fieldId,attributeName));
		}
		/// <summary>
		/// Same mirroring of class attributes as in AccessNodeList, with this class's id 212269799.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		
			switch (attributeName)
			{
		
					case AttributeEnum.ProtoContract:
					    return new ProtoContract ();
					case AttributeEnum.ProtoClass:
					    return new ProtoClass (212269799);
					case AttributeEnum.SerializableAttribute:
					    return new SerializableAttribute ();
					case AttributeEnum.XmlRootAttribute:
					    return new System.Xml.Serialization.XmlRootAttribute ("TMMsg_SendLogsAdditionalFolders") { Namespace = "", IsNullable = false };
				default:
					return (null);
			}
		}
	}
	
	
	
	
	/// <summary>
	/// Dump of the specified process
	/// </summary>
	[ProtoContract]
	[ProtoClass ( 206807012 )]
	[Serializable]
	[System.Xml.Serialization.XmlRoot ("TMMsg_SendLogsDumpProcess", Namespace = "", IsNullable = false)]
	public class SendLogsDumpProcess : ProcessingInfoBase {
	
		/// <summary>
		/// An int has no null state, so an unassigned processId reads as 0. Only the Specified flag
		/// tells that apart from an assigned 0.
		/// </summary>
		private int processIdField;
		
		private bool processIdFieldSpecified;
		
		private string dumpProcessField;
		
		private bool dumpProcessFieldSpecified;
		
		/// <summary>
		/// May stay null. getFieldValue then substitutes a new ClientEntity.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;
		
		private bool clientFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12535786)]
		public int processId {
			get {
				return this.processIdField;
			}
			set {
				this.processIdField = value;
				this.processIdFieldSpecified = true;
			}
		}
		public bool isprocessIdSet {
			get {
				return this.processIdFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5448155)]
		[LocaleMsg (messageId = 1744835196)]
		public string dumpProcess {
			get {
				return this.dumpProcessField;
			}
			set {
				this.dumpProcessField = value;
				this.dumpProcessFieldSpecified = true;
			}
		}
		public bool isdumpProcessSet {
			get {
				return this.dumpProcessFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		[LocaleMsg (messageId = 1744835195)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("SendLogsDumpProcess","EvveTix",206807012);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int messageField;

			// The buckets are: dumpProcess 5448155 gives 5, processId 12535786 gives 6, and client
			// 1242059 gives 9.
			messageField = fieldId % 10;
			switch(messageField)
			{
				case 5:	/* field.string_ */
				switch (fieldId)
				{
					case 5448155:	/* dumpProcess       */
					fieldValue = dumpProcess; 
					return dumpProcessFieldSpecified;
					
				}
				break;
				case 6:	/* field.int_ */
				switch (fieldId)
				{
					case 12535786:	/* processId         */
					// The int is boxed into fieldValue. An unassigned field yields a boxed 0 with
					// false.
					fieldValue = processId; 
					return processIdFieldSpecified;
					
				}
				break;
				case 9:	/* field.class */
				switch (fieldId)
				{
					case 1242059:	/* client            */
					// Same null substitution as for list fields: a new empty ClientEntity and
					// false.
					if (client == null)
					{
					 	fieldValue = new CvEntitiesMsg.ClientEntity();
					 	return (false);
					}
					fieldValue = client;
					return clientFieldSpecified;
					
				}
				break;
				}
				return (base.getFieldValue(fieldId,ref fieldValue));
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				case 5:	/* field.string_ */
				switch (fieldId)
				{
					case 5448155:	/* dumpProcess       */
					dumpProcess = (string)fieldValue;
					return;
					
				}
				break;
				case 6:	/* field.int_ */
				switch (fieldId)
				{
					case 12535786:	/* processId         */
					// Unboxing needs a boxed int. A null throws NullReferenceException, and a
					// boxed long or any other type throws InvalidCastException.
					processId = (int)fieldValue;
					return;
					
				}
				break;
				case 9:	/* field.class */
				switch (fieldId)
				{
					case 1242059:	/* client            */
					client = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
					
				}
				break;
				
				}
				base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// client is a single entity rather than a list, so no element factory applies and null is
		/// returned for every id.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
			}
		return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive, so "ProcessId" would fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "processId":
					return 12535786;
				case "dumpProcess":
					return 5448155;
				case "client":
					return 1242059;
				
			}
			return (base.getNameToFieldId(fieldName));
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				case 5:	/* field.string_ */
				switch (fieldId)
				{
					case 5448155:	/* dumpProcess       */
						return (new Fdef("dumpProcess",PrimitiveType.string_,5448155));
					
				}
				break;
				case 6:	/* field.int_ */
				switch (fieldId)
				{
					case 12535786:	/* processId         */
						return (new Fdef("processId",PrimitiveType.int_,12535786));
					
				}
				break;
				case 9:	/* field.class */
				switch (fieldId)
				{
					case 1242059:	/* client            */
						return (new Fdef("client",PrimitiveType.class_,1242059));
					
				}
				break;
				}
				return (base.getFieldDef(fieldId));
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> all = base.getAllFields();
			// Appended in declaration order after the base-class fields.
			all.Add(new Fdef("processId",PrimitiveType.int_,12535786));
			all.Add(new Fdef("dumpProcess",PrimitiveType.string_,5448155));
			all.Add(new Fdef("client",PrimitiveType.class_,1242059));
				return (all);
		}
		/// <summary>
		/// processId carries no LocaleMsg attribute, so asking for one reaches default and returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				case 5:	/* field.string_ */
				switch (fieldId)
				{
					case 5448155:	/* dumpProcess       */
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute () { messageId = 1744835196};
							case AttributeEnum.ProtoMember:
								return new ProtoMember (5448155);
							default:
								return (null); 
						}
						
				}
				break;
				case 6:	/* field.int_ */
				switch (fieldId)
				{
					case 12535786:	/* processId         */
						switch (attributeName)
						{
							// Listing default first does not change matching. C# tries every
							// labelled case before default, whatever their order.
							default:
								return (null); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember (12535786);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						
				}
				break;
				case 9:	/* field.class */
				switch (fieldId)
				{
					case 1242059:	/* client            */
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute () { messageId = 1744835195};
							case AttributeEnum.ProtoMember:
								return new ProtoMember (1242059);
							default:
								return (null); 
						}
						
				}
				break;
				}
				return (base.getFieldAttribute(fieldId,attributeName));
		}
		/// <summary>
		/// Mirrors the class attributes with id 206807012, the same id getClassDef uses.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		
			switch (attributeName)
			{
		
					case AttributeEnum.ProtoContract:
					    return new ProtoContract ();
					case AttributeEnum.ProtoClass:
					    return new ProtoClass (206807012);
					case AttributeEnum.SerializableAttribute:
					    return new SerializableAttribute ();
					case AttributeEnum.XmlRootAttribute:
					    return new System.Xml.Serialization.XmlRootAttribute ("TMMsg_SendLogsDumpProcess") { Namespace = "", IsNullable = false };
				default:
					return (null);
			}
		}
	}
	
	
	
	
	/// <summary>
	/// ESX Logs to copy
	/// </summary>
	[ProtoContract]
	[ProtoClass ( 208590050 )]
	[Serializable]
	[System.Xml.Serialization.XmlRoot ("TMMsg_SendLogsESXLogs", Namespace = "", IsNullable = false)]
	public class SendLogsESXLogs : ProcessingInfoBase {
	
		/// <summary>
		/// Holds server name strings. A null list is replaced by an empty one in getFieldValue.
		/// </summary>
		private System.Collections.Generic.List<string> esxServersField;
		
		private bool esxServersFieldSpecified;
		
		/// <summary>
		/// Uses the same id, 1242059, as client in SendLogsDumpProcess. Each class resolves ids in
		/// its own overrides, so the two never meet in these methods.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;
		
		private bool clientFieldSpecified;


		[System.Xml.Serialization.XmlElementAttribute("esxServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12638374)]
		[LocaleMsg (messageId = 1744835198)]
		[List("String")]
		public System.Collections.Generic.List<string> esxServers {
			get {
				return this.esxServersField;
			}
			set {
				this.esxServersField = value;
				this.esxServersFieldSpecified = true;
			}
		}
		public bool isesxServersSet {
			get {
				return this.esxServersFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		[LocaleMsg (messageId = 1744835197)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("SendLogsESXLogs","EvveTix",208590050);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int messageField;

			// esxServers (12638374) ends in 4 and client (1242059) ends in 9.
			messageField = fieldId % 10;
			switch(messageField)
			{
				case 4:	/* field.class */
				switch (fieldId)
				{
					case 12638374:	/* esxServers        */
					// A null list comes back as a new empty List<string> with false.
					if (esxServers == null)
					{
					 	fieldValue = new List<string>();
					 	return (false);
					}
					fieldValue = esxServers;
					return esxServersFieldSpecified;
					
				}
				break;
				case 9:	/* field.class */
				switch (fieldId)
				{
					case 1242059:	/* client            */
					if (client == null)
					{
					 	fieldValue = new CvEntitiesMsg.ClientEntity();
					 	return (false);
					}
					fieldValue = client;
					return clientFieldSpecified;
					
				}
				break;
				}
				return (base.getFieldValue(fieldId,ref fieldValue));
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				case 4:	/* field.class */
				switch (fieldId)
				{
					case 12638374:	/* esxServers        */
					// The cast needs a List<string>. A list of another element type throws
					// InvalidCastException.
					esxServers = (List<string>)fieldValue;
					return;
					
				}
				break;
				case 9:	/* field.class */
				switch (fieldId)
				{
					case 1242059:	/* client            */
					client = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
					
				}
				break;
				
				}
				base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, esxServers included, unlike vsaClientList, whose factory
		/// returns a new GetClientsForPackage.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
			}
		return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				
			}
			return null;
		}
		/// <summary>
		/// Unknown names go to the base class, as in the other classes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "esxServers":
					return 12638374;
				case "client":
					return 1242059;
				
			}
			return (base.getNameToFieldId(fieldName));
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				case 4:	/* field.class */
				switch (fieldId)
				{
					case 12638374:	/* esxServers        */
						// Described by its element type string_ plus the two list arguments, where
						// vsaClientList uses class_.
						return (new Fdef("esxServers",PrimitiveType.string_,12638374, true, false));
					
				}
				break;
				case 9:	/* field.class */
				switch (fieldId)
				{
					case 1242059:	/* client            */
						return (new Fdef("client",PrimitiveType.class_,1242059));
					
				}
				break;
				}
				return (base.getFieldDef(fieldId));
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> all = base.getAllFields();
			// The list field is appended before client, after the base-class fields.
			all.Add(new Fdef("esxServers",PrimitiveType.string_,12638374, true, false));
			all.Add(new Fdef("client",PrimitiveType.class_,1242059));
				return (all);
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int messageField;

			messageField = fieldId % 10;
			switch(messageField)
			{
				case 4:	/* field.class */
				switch (fieldId)
				{
					case 12638374:	/* esxServers        */
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("esxServers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								// "String" names the element type of the list for the list
								// attribute, as "EvveTix.GetClientsForPackage" does for
								// vsaClientList.
								return new ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute () { messageId = 1744835198};
							case AttributeEnum.ProtoMember:
								return new ProtoMember (12638374);
							default:
								return (null); 
						}
						
				}
				break;
				case 9:	/* field.class */
				switch (fieldId)
				{
					case 1242059:	/* client            */
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute () { messageId = 1744835197};
							case AttributeEnum.ProtoMember:
								return new ProtoMember (1242059);
							default:
								return (null); 
						}
						
				}
				break;
				}
				return (base.getFieldAttribute(fieldId,attributeName));
		}
		/// <summary>
		/// Mirrors the class attributes with id 208590050, matching getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		
			switch (attributeName)
			{
		
					case AttributeEnum.ProtoContract:
					    return new ProtoContract ();
					case AttributeEnum.ProtoClass:
					    return new ProtoClass (208590050);
					case AttributeEnum.SerializableAttribute:
					    return new SerializableAttribute ();
					case AttributeEnum.XmlRootAttribute:
					    return new System.Xml.Serialization.XmlRootAttribute ("TMMsg_SendLogsESXLogs") { Namespace = "", IsNullable = false };
				default:
					return (null);
			}
		}
	}
}
