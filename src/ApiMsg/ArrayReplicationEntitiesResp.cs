/*
 * Carries a response made of a copy id, a source client, a subclient, and lists of server mappings
 * and datastore mappings. A generic serializer can read and write it by numeric field id instead
 * of by reflection. Each property setter records that its field was given, and getFieldValue
 * returns that flag so an unset field can be told apart from a default one. Every lookup first
 * buckets the id by its last decimal digit (fieldId % 10), then matches the exact id, and hands
 * any id not matched here to ProcessingInfoBase. The same five ids must stay identical across the
 * property attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
#pragma warning disable 0168
#pragma warning disable 1591

using System;

using System.Diagnostics.CodeAnalysis;

using System.Xml;
using System.Xml.Serialization;

using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass id 1993817764 is repeated in getClassDef and getClassAttribute, and the three
	/// must stay equal.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(1993817764L)]
	[XmlRoot("Api_ArrayReplicationEntitiesResp", Namespace="", IsNullable=false)]
	public class ArrayReplicationEntitiesResp:global::ProcessingInfoBase
	{
		/// <summary>
		/// Starts at 0, so without copyIdFieldSpecified a real copy id of 0 cannot be told apart
		/// from one never set.
		/// </summary>
		int copyIdField;
		[XmlAttribute]
		[ProtoMember(4239216L)]
		public int copyId
		{
			get
			{
				return copyIdField;
			}
			set
			{
				copyIdField = value;
				// The flag is raised on every assignment, even of 0, and no code in this class
				// clears it.
				copyIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag changes only through the copyId setter.
		/// </summary>
		public bool iscopyIdSet
		{
			get
			{
				return copyIdFieldSpecified;
			}
			set
			{}
		}
		bool copyIdFieldSpecified;
		/// <summary>
		/// Null until something is assigned; the class never creates the list by itself.
		/// </summary>
		List<ServerMapping> serverMappingField;
		[XmlElement("serverMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(942091L)]
        [List("ApiMsg.ServerMapping")]
        public List<ServerMapping> serverMapping
		{
			get
			{
				return serverMappingField;
			}
			set
			{
				serverMappingField = value;
				// Assigning null still raises the flag, so isserverMappingSet can be true while
				// serverMapping is null.
				serverMappingFieldSpecified = true;
			}
		}
		public bool isserverMappingSet
		{
			get
			{
				return serverMappingFieldSpecified;
			}
			set
			{}
		}
		bool serverMappingFieldSpecified;
		CvEntitiesMsg.SubClientEntity subclientField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14483979L)]
		public CvEntitiesMsg.SubClientEntity subclient
		{
			get
			{
				return subclientField;
			}
			set
			{
				subclientField = value;
				subclientFieldSpecified = true;
			}
		}
		public bool issubclientSet
		{
			get
			{
				return subclientFieldSpecified;
			}
			set
			{}
		}
		bool subclientFieldSpecified;
		CvEntitiesMsg.ClientEntity sourceField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9463835L)]
		public CvEntitiesMsg.ClientEntity source
		{
			get
			{
				return sourceField;
			}
			set
			{
				sourceField = value;
				sourceFieldSpecified = true;
			}
		}
		public bool issourceSet
		{
			get
			{
				return sourceFieldSpecified;
			}
			set
			{}
		}
		bool sourceFieldSpecified;
		List<VMDatastoreMap> datastoreMapField;
		[XmlElement("datastoreMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10166885L)]
        [List("ApiMsg.VMDatastoreMap")]
        public List<VMDatastoreMap> datastoreMap
		{
			get
			{
				return datastoreMapField;
			}
			set
			{
				datastoreMapField = value;
				datastoreMapFieldSpecified = true;
			}
		}
		public bool isdatastoreMapSet
		{
			get
			{
				return datastoreMapFieldSpecified;
			}
			set
			{}
		}
		bool datastoreMapFieldSpecified;
		/// <summary>
		/// Returns the class name, its namespace and the same id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() 
		{ 
			return new Cdef("ArrayReplicationEntitiesResp", "ApiMsg", 1993817764);
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it was set. A null
		/// reference field yields a new empty instance and false, so callers never get null back
		/// for the four reference fields here.
		/// </summary>
		public override bool getFieldValue (int fieldId,ref object fieldValue)
		{

			// Buckets by last digit: 942091 % 10 = 1, 4239216 % 10 = 6 and 14483979 % 10 = 9,
			// while 9463835 and 10166885 both give 5, so bucket 5 holds two cases. A new id placed
			// under the wrong bucket would never be matched.
			switch (fieldId%10) {
				case 1:

					switch (fieldId) {


						case 942091: {

							if(serverMapping==null)
							{
								fieldValue=new List<ServerMapping> ();
								return false;
							}
							else 
							{
								fieldValue=serverMapping;
								return serverMappingFieldSpecified;
							}
							break;
						}
						default: break;
					} 
				// An id that lands in a bucket but matches no case leaves through this break and
				// reaches the base call.
				break;
				case 6:

					switch (fieldId) {


						case 4239216: {

							// copyId is a value type, so there is no null branch; an unset copyId
							// gives 0 and false.
							fieldValue=copyId;

							return copyIdFieldSpecified;
						}
						default: break;
					} 
				break;
				case 9:

					switch (fieldId) {


						case 14483979: {

							if(subclient==null)
							{
								fieldValue=new CvEntitiesMsg.SubClientEntity ();
								return false;
							}
							else 
							{
								fieldValue=subclient;
								return subclientFieldSpecified;
							}
							break;
						}
						default: break;
					} 
				break;
				case 5:

					switch (fieldId) {


						case 9463835: {

							if(source==null)
							{
								fieldValue=new CvEntitiesMsg.ClientEntity ();
								return false;
							}
							else 
							{
								fieldValue=source;
								return sourceFieldSpecified;
							}
							break;
						}
						case 10166885: {

							if(datastoreMap==null)
							{
								fieldValue=new List<VMDatastoreMap> ();
								return false;
							}
							else 
							{
								fieldValue=datastoreMap;
								return datastoreMapFieldSpecified;
							}
							break;
						}
						default: break;
					} 
				break;
				default : break;
			}

			// Handles every id this class does not declare, including one whose bucket exists here
			// but has no matching case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so the matching Specified flag is raised. A value of the
		/// wrong type throws InvalidCastException. After the switch the base method runs for every
		/// id whose cast did not throw, including ids handled here.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{

			switch (fieldId%10) {
				case 1:

					switch (fieldId) {


						case 942091: {

							serverMapping=(List<ServerMapping>)fieldValue;
							break;
						}
						default: break;
					} 
				break;
				case 6:

					switch (fieldId) {


						case 4239216: {

							// Unboxing needs a boxed int: a boxed long or a null throws instead of
							// converting.
							copyId=(int)fieldValue;
							break;
						}
						default: break;
					} 
				break;
				case 9:

					switch (fieldId) {


						case 14483979: {

							// A null passes this cast and still marks subclient as set.
							subclient=(CvEntitiesMsg.SubClientEntity)fieldValue;
							break;
						}
						default: break;
					} 
				break;
				case 5:

					switch (fieldId) {


						case 9463835: {

							source=(CvEntitiesMsg.ClientEntity)fieldValue;
							break;
						}
						case 10166885: {

							datastoreMap=(List<VMDatastoreMap>)fieldValue;
							break;
						}
						default: break;
					} 
				break;
				default : break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the switch has only a default and every call goes
		/// straight to the base.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{

			switch (fieldId%10) {
				default : break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a reader a new empty item for a list field, which it can fill before adding it to
		/// the list. For any other id it returns null without asking the base.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{

			switch (fieldId%10) {
				case 1:

					switch (fieldId) {


						case 942091: {

							return new ServerMapping();
						}
						default: break;
					} 
				break;
				case 5:

					switch (fieldId) {


						case 10166885: {

							return new VMDatastoreMap();
						}
						default: break;
					} 
				break;

				default : break;
			}
			return null;		}

		/// <summary>
		/// No map fields exist here, so this always returns null.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{

			switch (fieldId%10) {
				default : break;
			}
			return null;		}

		public override object getMapValueInstance (int fieldId)
		{

			switch (fieldId%10) {
				default : break;
			}
			return null;		}

		/// <summary>
		/// Is the inverse of the ProtoMember ids, keyed by the exact, case-sensitive property
		/// names; any other name goes to the base.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{

			switch (fieldName) {
				case "copyId":

					return 4239216;
				case "serverMapping":

					return 942091;
				case "subclient":

					return 14483979;
				case "source":

					return 9463835;
				case "datastoreMap":

					return 10166885;
				default:

					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The fourth argument is true only for the two List fields, serverMapping and
		/// datastoreMap, and false for the other three.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{

			switch (fieldId%10) {
				case 1:

					switch (fieldId) {


						case 942091: {

							return new Fdef("serverMapping", PrimitiveType.class_, 942091u, true,false);
						}
						default: break;
					} 
				break;
				case 6:

					switch (fieldId) {


						case 4239216: {

							return new Fdef("copyId", PrimitiveType.int_, 4239216u, false,false);
						}
						default: break;
					} 
				break;
				case 9:

					switch (fieldId) {


						case 14483979: {

							return new Fdef("subclient", PrimitiveType.class_, 14483979u, false,false);
						}
						default: break;
					} 
				break;
				case 5:

					switch (fieldId) {


						case 9463835: {

							return new Fdef("source", PrimitiveType.class_, 9463835u, false,false);
						}
						case 10166885: {

							return new Fdef("datastoreMap", PrimitiveType.class_, 10166885u, true,false);
						}
						default: break;
					} 
				break;
				default : break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends to the base list in declaration order, so inherited fields come first; the ids
		/// must match the ones in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			 List<Fdef> allFields = base.getAllFields();
			 allFields.Add(new Fdef("copyId", PrimitiveType.int_, 4239216u, false,false));
			 allFields.Add(new Fdef("serverMapping", PrimitiveType.class_, 942091u, true,false));
			 allFields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979u, false,false));
			 allFields.Add(new Fdef("source", PrimitiveType.class_, 9463835u, false,false));
			 allFields.Add(new Fdef("datastoreMap", PrimitiveType.class_, 10166885u, true,false));

			return allFields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, an attribute kind not
		/// declared on that field returns null and does not reach the base; for example, asking
		/// copyId for ListAttribute gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId%10) {
				case 1:

					switch (fieldId) {


						case 942091: {

							switch (attributeName) {
								case AttributeEnum.ProtoMember:

									return new ProtoMember(942091L);
								case AttributeEnum.XmlElementAttribute:

									{return new XmlElementAttribute("serverMapping"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
                                // The type-name string must name the list's element type,
                                // ApiMsg.ServerMapping, just as the List attribute on the property
                                // does.
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.ServerMapping");
								default:

									return null;
							}
							break;
						}
						default: break;
					} 
				break;
				case 6:

					switch (fieldId) {


						case 4239216: {

							switch (attributeName) {
								// copyId is serialized as an XML attribute rather than an element,
								// so it answers only to ProtoMember and XmlAttributeAttribute.
								case AttributeEnum.ProtoMember:

									return new ProtoMember(4239216L);
								case AttributeEnum.XmlAttributeAttribute:

									{return new XmlAttributeAttribute();
									}
								default:

									return null;
							}
							break;
						}
						default: break;
					} 
				break;
				case 9:

					switch (fieldId) {


						case 14483979: {

							switch (attributeName) {
								case AttributeEnum.ProtoMember:

									return new ProtoMember(14483979L);
								case AttributeEnum.XmlElementAttribute:

									{return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
								default:

									return null;
							}
							break;
						}
						default: break;
					} 
				break;
				case 5:

					switch (fieldId) {


						case 9463835: {

							switch (attributeName) {
								case AttributeEnum.ProtoMember:

									return new ProtoMember(9463835L);
								case AttributeEnum.XmlElementAttribute:

									{return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
								default:

									return null;
							}
							break;
						}
						case 10166885: {

							switch (attributeName) {
								case AttributeEnum.ProtoMember:

									return new ProtoMember(10166885L);
								case AttributeEnum.XmlElementAttribute:

									{return new XmlElementAttribute("datastoreMap"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.VMDatastoreMap");
								default:

									return null;
							}
							break;
						}
						default: break;
					} 
				break;
				default : break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null and the base is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{


			switch (attributeName) {
				case AttributeEnum.ProtoContract:

					return new ProtoContract();
				case AttributeEnum.ProtoClass:

					return new ProtoClass(1993817764L);
				case AttributeEnum.SerializableAttribute:

					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:

					{return new XmlRootAttribute("Api_ArrayReplicationEntitiesResp"){Namespace = "", IsNullable = false};
					}
				default:

					break;
			}

			return null;
		}
	}
}
