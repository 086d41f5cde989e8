/*
 * Holds a message detail with a list of ClientEntity nodes and an optional ClientGroupEntity. Each
 * setter raises a public "specified" flag, and the generic accessors return that flag with the
 * value. Lookups dispatch on the id modulo 10 and then on the exact id. Unknown ids and names fall
 * through to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
namespace IdaMsg{

//------------- Ida_TIAccessNodesDetail -----------//

	/////<summary>
	/////TIAccessNodesDetail class
	/////</summary>
	[XmlRoot("Ida_TIAccessNodesDetail", Namespace="",IsNullable=false)]
	[Serializable]
	[XmlManagedMsg.ProtoClass(375638121)]
	[XmlManagedMsg.ProtoContract()]
	public class TIAccessNodesDetail  :  ProcessingInfoBase   {
		public TIAccessNodesDetail(){
		}
		/// <summary>
		/// Starts null. Assigning a list, or null, through nodes raises the flag.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> nodesField;
		public bool nodesFieldSpecified=false;

		/// <summary>
		/// XmlSerializer writes each list entry as a repeated &lt;nodes&gt; element with no wrapper
		/// element.
		/// </summary>
		[XmlElement("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.ProtoMember(4330161)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> nodes {
			get {return nodesField;}
			set {
				nodesField = value;
				nodesFieldSpecified = true;
			}
		}
		public bool isnodesSet {
			get {return nodesFieldSpecified;}
			set {}
		}

		/// <summary>
		/// A separate optional single group entity, tracked by its own flag and independent of the
		/// nodes list.
		/// </summary>
		private CvEntitiesMsg.ClientGroupEntity nodesGroupField;
		public bool nodesGroupFieldSpecified=false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6355534)]
		public CvEntitiesMsg.ClientGroupEntity nodesGroup {
			get {return nodesGroupField;}
			set {
				nodesGroupField = value;
				nodesGroupFieldSpecified = true;
			}
		}
		public bool isnodesGroupSet {
			get {return nodesGroupFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("TIAccessNodesDetail","IdaMsg",375638121);
		}

		/// <summary>
		/// Example: 4330161 % 10 = 1 selects nodes, and 6355534 % 10 = 4 selects nodesGroup. For
		/// either field, a null value yields a new detached empty object and false. Changing that
		/// object leaves this message unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch (fieldId%10) {
				case 1:
				switch(fieldId){
					case 4330161:
						if(this.nodes==null) {
							fieldValue=(object)(new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>());
							return false;
						}else {
							fieldValue=(object) this.nodes ;
							return this.nodesFieldSpecified;
						}
				}
				break;
				case 4:
				switch(fieldId){
					case 6355534:
						if(this.nodesGroup==null) {
							fieldValue=(object)(new CvEntitiesMsg.ClientGroupEntity());
							return false;
						}else {
							fieldValue=(object) this.nodesGroup ;
							return this.nodesGroupFieldSpecified;
						}
				}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// The casts let null through for both reference fields and raise the flag. A list of
		/// another element type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId%10) {
				case 1:
				switch(fieldId){
					case 4330161:
						this.nodes = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
						return;
				}
				break;
				case 4:
				switch(fieldId){
					case 6355534:
						this.nodesGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
						return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Creates a blank ClientEntity for each entry of the nodes list. Any other id returns null
		/// without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			case 1:
				switch(fieldId){
				case 4330161:
					return (object)new CvEntitiesMsg.ClientEntity();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names; "nodesgroup" would go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "nodes":return 4330161;
				case "nodesGroup":return 6355534;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Only nodes is marked as a list (fourth argument true); nodesGroup is a single class
		/// value.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
				switch(fieldId){
					case 4330161:return new XmlManagedMsg.Fdef("nodes",XmlManagedMsg.PrimitiveType.class_,4330161u, true,false);
				}
				break;
				case 4:
				switch(fieldId){
					case 6355534:return new XmlManagedMsg.Fdef("nodesGroup",XmlManagedMsg.PrimitiveType.class_,6355534u, false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends nodes and then nodesGroup to the base's field list.
		/// </summary>
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef=base.getAllFields();
			 lstFdef.Add(new XmlManagedMsg.Fdef("nodes",XmlManagedMsg.PrimitiveType.class_,4330161u, true,false));
			 lstFdef.Add(new XmlManagedMsg.Fdef("nodesGroup",XmlManagedMsg.PrimitiveType.class_,6355534u, false,false));
			return lstFdef;
		}

		/// <summary>
		/// The list field also answers ListAttribute with the element type name. A known id asked
		/// for an attribute kind it does not declare returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
				switch(fieldId){
					case 4330161:
						switch(attributeName){
								case  XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4330161);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("nodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
						}
					return null;
				}
				break;
				case 4:
				switch(fieldId){
					case 6355534:
						switch(attributeName){
								case  XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6355534);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes; the id 375638121 must stay equal to the ProtoClass
		/// on the class and in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(375638121);
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Ida_TIAccessNodesDetail"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}

	}

}
