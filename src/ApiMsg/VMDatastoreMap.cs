/*
 * Describes one datastore mapping: a subclient, a datastore, a list of VM client entities and a
 * storage-policy copy. ArrayReplicationEntitiesResp holds a list of these under datastoreMap and
 * creates new ones through its getElementInstance. Setters mark each field as given, and the
 * id-keyed accessors bucket ids by fieldId % 10 before matching them exactly. Ids not matched here
 * fall back to ProcessingInfoBase.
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
	/// The ProtoClass id 1985029820 must match the ids in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(1985029820L)]
	[XmlRoot("Api_VMDatastoreMap", Namespace="", IsNullable=false)]
	public class VMDatastoreMap:global::ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; subclientEntityFieldSpecified tells an assigned null apart from a
		/// field never set.
		/// </summary>
		CvEntitiesMsg.SubClientEntity subclientEntityField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8052174L)]
		public CvEntitiesMsg.SubClientEntity subclientEntity
		{
			get
			{
				return subclientEntityField;
			}
			set
			{
				subclientEntityField = value;
				// The flag is raised on every assignment, null included, and no code in this class
				// lowers it.
				subclientEntityFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so the flag can only be raised through the subclientEntity
		/// setter.
		/// </summary>
		public bool issubclientEntitySet
		{
			get
			{
				return subclientEntityFieldSpecified;
			}
			set
			{}
		}
		bool subclientEntityFieldSpecified;
		VirtualServerMsg.VMDatastoreInfo datastoreField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7422839L)]
		public VirtualServerMsg.VMDatastoreInfo datastore
		{
			get
			{
				return datastoreField;
			}
			set
			{
				datastoreField = value;
				datastoreFieldSpecified = true;
			}
		}
		public bool isdatastoreSet
		{
			get
			{
				return datastoreFieldSpecified;
			}
			set
			{}
		}
		bool datastoreFieldSpecified;
		/// <summary>
		/// The list of VM client entities is not created here; it stays null until assigned or
		/// filled by a reader.
		/// </summary>
		List<CvEntitiesMsg.ClientEntity> vmField;
		[XmlElement("vm", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3767L)]
		[List("CvEntitiesMsg.ClientEntity")]
		public List<CvEntitiesMsg.ClientEntity> vm
		{
			get
			{
				return vmField;
			}
			set
			{
				vmField = value;
				// Assigning null still raises the flag, so isvmSet can be true while vm is null.
				vmFieldSpecified = true;
			}
		}
		public bool isvmSet
		{
			get
			{
				return vmFieldSpecified;
			}
			set
			{}
		}
		bool vmFieldSpecified;
		CvEntitiesMsg.StoragePolicyCopyEntity copyField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3059573L)]
		public CvEntitiesMsg.StoragePolicyCopyEntity copy
		{
			get
			{
				return copyField;
			}
			set
			{
				copyField = value;
				copyFieldSpecified = true;
			}
		}
		public bool iscopySet
		{
			get
			{
				return copyFieldSpecified;
			}
			set
			{}
		}
		bool copyFieldSpecified;
		public override Cdef getClassDef() 
		{ 
			return new Cdef("VMDatastoreMap", "ApiMsg", 1985029820);
		}

		/// <summary>
		/// Writes the field value into fieldValue and returns its set flag. A null field yields a
		/// new empty instance and false, so callers get an object, never null, for these four
		/// fields.
		/// </summary>
		public override bool getFieldValue (int fieldId,ref object fieldValue)
		{

			// Each bucket here holds one id: 3767 % 10 = 7, 7422839 % 10 = 9, 3059573 % 10 = 3 and
			// 8052174 % 10 = 4.
			switch (fieldId%10) {
				case 7:

					switch (fieldId) {


						case 3767: {

							// The null test comes before the flag, so a field set to null still
							// reports false here even though isvmSet is true.
							if(vm==null)
							{
								fieldValue=new List<CvEntitiesMsg.ClientEntity> ();
								return false;
							}
							else 
							{
								fieldValue=vm;
								return vmFieldSpecified;
							}
							break;
						}
						default: break;
					} 
				break;
				case 9:

					switch (fieldId) {


						case 7422839: {

							if(datastore==null)
							{
								fieldValue=new VirtualServerMsg.VMDatastoreInfo ();
								return false;
							}
							else 
							{
								fieldValue=datastore;
								return datastoreFieldSpecified;
							}
							break;
						}
						default: break;
					} 
				break;
				case 3:

					switch (fieldId) {


						case 3059573: {

							if(copy==null)
							{
								fieldValue=new CvEntitiesMsg.StoragePolicyCopyEntity ();
								return false;
							}
							else 
							{
								fieldValue=copy;
								return copyFieldSpecified;
							}
							break;
						}
						default: break;
					} 
				break;
				case 4:

					switch (fieldId) {


						case 8052174: {

							if(subclientEntity==null)
							{
								fieldValue=new CvEntitiesMsg.SubClientEntity ();
								return false;
							}
							else 
							{
								fieldValue=subclientEntity;
								return subclientEntityFieldSpecified;
							}
							break;
						}
						default: break;
					} 
				break;
				default : break;
			}

			// Reached by any id not declared in this class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts and assigns through the properties, which raises the Specified flags. A wrong type
		/// throws InvalidCastException, and a null is accepted and marks the field set. The base
		/// method runs afterwards for every id whose cast did not throw.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{

			switch (fieldId%10) {
				case 7:

					switch (fieldId) {


						case 3767: {

							// The cast needs exactly a List of ClientEntity; another collection
							// type holding the same items throws.
							vm=(List<CvEntitiesMsg.ClientEntity>)fieldValue;
							break;
						}
						default: break;
					} 
				break;
				case 9:

					switch (fieldId) {


						case 7422839: {

							datastore=(VirtualServerMsg.VMDatastoreInfo)fieldValue;
							break;
						}
						default: break;
					} 
				break;
				case 3:

					switch (fieldId) {


						case 3059573: {

							copy=(CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
							break;
						}
						default: break;
					} 
				break;
				case 4:

					switch (fieldId) {


						case 8052174: {

							subclientEntity=(CvEntitiesMsg.SubClientEntity)fieldValue;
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
		/// There are no map fields, so the empty switch passes every call to the base.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{

			switch (fieldId%10) {
				default : break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only vm is a list, so only id 3767 gets a new ClientEntity for a reader to fill. Every
		/// other id returns null without asking the base.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{

			switch (fieldId%10) {
				case 7:

					switch (fieldId) {


						case 3767: {

							return new CvEntitiesMsg.ClientEntity();
						}
						default: break;
					} 
				break;

				default : break;
			}
			return null;		}

		/// <summary>
		/// This class declares no map fields, so this always returns null.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{

			switch (fieldId%10) {
				default : break;
			}
			return null;		}

		/// <summary>
		/// This also always returns null, since there are no map fields.
		/// </summary>
		public override object getMapValueInstance (int fieldId)
		{

			switch (fieldId%10) {
				default : break;
			}
			return null;		}

		/// <summary>
		/// Maps the exact, case-sensitive property names to their ProtoMember ids; any other name
		/// is passed to the base.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{

			switch (fieldName) {
				case "subclientEntity":

					return 8052174;
				case "datastore":

					return 7422839;
				case "vm":

					return 3767;
				case "copy":

					return 3059573;
				default:

					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The fourth argument is true only for vm, the single List field; unknown ids fall back to
		/// the base.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{

			switch (fieldId%10) {
				case 7:

					switch (fieldId) {


						case 3767: {

							return new Fdef("vm", PrimitiveType.class_, 3767u, true,false);
						}
						default: break;
					} 
				break;
				case 9:

					switch (fieldId) {


						case 7422839: {

							return new Fdef("datastore", PrimitiveType.class_, 7422839u, false,false);
						}
						default: break;
					} 
				break;
				case 3:

					switch (fieldId) {


						case 3059573: {

							return new Fdef("copy", PrimitiveType.class_, 3059573u, false,false);
						}
						default: break;
					} 
				break;
				case 4:

					switch (fieldId) {


						case 8052174: {

							return new Fdef("subclientEntity", PrimitiveType.class_, 8052174u, false,false);
						}
						default: break;
					} 
				break;

				default : break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the four fields after the inherited ones, in declaration order, with the same
		/// ids used by getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			 List<Fdef> allFields = base.getAllFields();
			 allFields.Add(new Fdef("subclientEntity", PrimitiveType.class_, 8052174u, false,false));
			 allFields.Add(new Fdef("datastore", PrimitiveType.class_, 7422839u, false,false));
			 allFields.Add(new Fdef("vm", PrimitiveType.class_, 3767u, true,false));
			 allFields.Add(new Fdef("copy", PrimitiveType.class_, 3059573u, false,false));

			return allFields;
		}

		/// <summary>
		/// Rebuilds the per-field attributes. For a known id, an undeclared kind returns null
		/// rather than reaching the base; for example, ListAttribute is answered only for vm.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId%10) {
				case 7:

					switch (fieldId) {


						case 3767: {

							switch (attributeName) {
								case AttributeEnum.ProtoMember:

									return new ProtoMember(3767L);
								case AttributeEnum.XmlElementAttribute:

									{return new XmlElementAttribute("vm"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
                                // Must name the list's element type, CvEntitiesMsg.ClientEntity,
                                // to match the List attribute on the vm property.
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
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


						case 7422839: {

							switch (attributeName) {
								case AttributeEnum.ProtoMember:

									return new ProtoMember(7422839L);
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
				case 3:

					switch (fieldId) {


						case 3059573: {

							switch (attributeName) {
								case AttributeEnum.ProtoMember:

									return new ProtoMember(3059573L);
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
				case 4:

					switch (fieldId) {


						case 8052174: {

							switch (attributeName) {
								case AttributeEnum.ProtoMember:

									return new ProtoMember(8052174L);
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

				default : break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null and the base is
		/// never asked.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{


			switch (attributeName) {
				case AttributeEnum.ProtoContract:

					return new ProtoContract();
				case AttributeEnum.ProtoClass:

					return new ProtoClass(1985029820L);
				case AttributeEnum.SerializableAttribute:

					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:

					{return new XmlRootAttribute("Api_VMDatastoreMap"){Namespace = "", IsNullable = false};
					}
				default:

					break;
			}

			return null;
		}
	}
}
