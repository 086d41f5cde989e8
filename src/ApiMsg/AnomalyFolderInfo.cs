/*
 * Carries per-folder counters (deletes, modifications, renames, creations, infected files, MIME
 * mismatches) plus a path, a job id and a reference time, each optional with a flag that its
 * setter raises. Besides the typed properties, the class answers a generic field-id interface.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe field types,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute rebuilds the
 * attributes placed on each property. Lookups by id first bucket on the id's last decimal digit
 * and then compare the id exactly. Any id this class does not own goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
		[Serializable]
		[ProtoContract]
		[ProtoClass(1988247935)]
		[XmlRoot("Api_AnomalyFolderInfo", Namespace = "", IsNullable = false)]
		public class AnomalyFolderInfo : ProcessingInfoBase
		{
			/// <summary>
			/// A null reference until assigned. Assigning null through the property still marks it
			/// as specified.
			/// </summary>
			private string folderPathField;
			private bool folderPathFieldSpecified;
			private long deleteCountField;
			private bool deleteCountFieldSpecified;
			private long modCountField;
			private bool modCountFieldSpecified;
			private long renameCountField;
			private bool renameCountFieldSpecified;
			/// <summary>
			/// jobId and refTime are unsigned 64-bit, unlike the signed long counters, and are
			/// described as PrimitiveType.ulong_ rather than longlong_.
			/// </summary>
			private ulong jobIdField;
			private bool jobIdFieldSpecified;
			private long infectedFilesCountField;
			private bool infectedFilesCountFieldSpecified;
			private long createCountField;
			private bool createCountFieldSpecified;
			private ulong refTimeField;
			private bool refTimeFieldSpecified;
			private long mimeMismatchCountField;
			private bool mimeMismatchCountFieldSpecified;
	
			[ProtoMember(10685875)]
			[XmlAttribute()]
			public string folderPath
			{
				get {return this.folderPathField;}
				// Every setter in this class follows the same pattern: store the value, then raise
				// the flag, which nothing here ever lowers.
				set {this.folderPathField=value; folderPathFieldSpecified = true;}
			}
			public bool isfolderPathSet
			{
				get {return this.folderPathFieldSpecified;}
				// Ignores assignments, so the flag changes only when folderPath itself is written.
				set {}
			}

	
			[ProtoMember(9809444)]
			[XmlAttribute()]
			public long deleteCount
			{
				get {return this.deleteCountField;}
				set {this.deleteCountField=value; deleteCountFieldSpecified = true;}
			}
			public bool isdeleteCountSet
			{
				get {return this.deleteCountFieldSpecified;}
				set {}
			}

	
			[ProtoMember(3984173)]
			[XmlAttribute()]
			public long modCount
			{
				get {return this.modCountField;}
				set {this.modCountField=value; modCountFieldSpecified = true;}
			}
			public bool ismodCountSet
			{
				get {return this.modCountFieldSpecified;}
				set {}
			}

	
			[ProtoMember(13631601)]
			[XmlAttribute()]
			public long renameCount
			{
				get {return this.renameCountField;}
				set {this.renameCountField=value; renameCountFieldSpecified = true;}
			}
			public bool isrenameCountSet
			{
				get {return this.renameCountFieldSpecified;}
				set {}
			}

	
			[ProtoMember(633272)]
			[XmlAttribute()]
			public ulong jobId
			{
				get {return this.jobIdField;}
				set {this.jobIdField=value; jobIdFieldSpecified = true;}
			}
			public bool isjobIdSet
			{
				get {return this.jobIdFieldSpecified;}
				set {}
			}

	
			[ProtoMember(3073900)]
			[XmlAttribute()]
			public long infectedFilesCount
			{
				get {return this.infectedFilesCountField;}
				set {this.infectedFilesCountField=value; infectedFilesCountFieldSpecified = true;}
			}
			public bool isinfectedFilesCountSet
			{
				get {return this.infectedFilesCountFieldSpecified;}
				set {}
			}

	
			[ProtoMember(523635)]
			[XmlAttribute()]
			public long createCount
			{
				get {return this.createCountField;}
				set {this.createCountField=value; createCountFieldSpecified = true;}
			}
			public bool iscreateCountSet
			{
				get {return this.createCountFieldSpecified;}
				set {}
			}

	
			[ProtoMember(10812928)]
			[XmlAttribute()]
			public ulong refTime
			{
				get {return this.refTimeField;}
				set {this.refTimeField=value; refTimeFieldSpecified = true;}
			}
			public bool isrefTimeSet
			{
				get {return this.refTimeFieldSpecified;}
				set {}
			}

	
			[ProtoMember(12009485)]
			[XmlAttribute()]
			public long mimeMismatchCount
			{
				get {return this.mimeMismatchCountField;}
				set {this.mimeMismatchCountField=value; mimeMismatchCountFieldSpecified = true;}
			}
			public bool ismimeMismatchCountSet
			{
				get {return this.mimeMismatchCountFieldSpecified;}
				set {}
			}


			public override Cdef getClassDef()
			{
				Cdef cdef = new Cdef("AnomalyFolderInfo", "ApiMsg", 1988247935);
				return cdef;
			}


	
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// The bucket is fieldId % 10, for example 3073900 gives 0 and 10812928 gives 8.
				// Buckets 6, 7 and 9 have no fields, so such ids go straight to the base class.
				switch(fieldId%10)
				{
					case 0:
					if(fieldId == 3073900){
						// The value is copied out even when unset, so the caller must read the
						// returned flag to tell a real 0 from the default.
						fieldValue = infectedFilesCount;
						return infectedFilesCountFieldSpecified;
					}
					break;
					case 1:
					if(fieldId == 13631601){
						fieldValue = renameCount;
						return renameCountFieldSpecified;
					}
					break;
					case 2:
					if(fieldId == 633272){
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					break;
					case 3:
					if(fieldId == 3984173){
						fieldValue = modCount;
						return modCountFieldSpecified;
					}
					break;
					case 4:
					if(fieldId == 9809444){
						fieldValue = deleteCount;
						return deleteCountFieldSpecified;
					}
					break;
					// Three ids end in 5 (10685875, 523635, 12009485), so this bucket tests each
					// in turn before giving up.
					case 5:
					if(fieldId == 10685875){
						fieldValue = folderPath;
						return folderPathFieldSpecified;
					}
					if(fieldId == 523635){
						fieldValue = createCount;
						return createCountFieldSpecified;
					}
					if(fieldId == 12009485){
						fieldValue = mimeMismatchCount;
						return mimeMismatchCountFieldSpecified;
					}
					break;
					case 8:
					if(fieldId == 10812928){
						fieldValue = refTime;
						return refTimeFieldSpecified;
					}
					break;
				}
				// Reached for an id in an empty bucket, or one whose digit matches but whose full
				// id belongs to no field here.
				return base.getFieldValue(fieldId, ref fieldValue);
			}
	
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId%10)
				{
					case 0:
					if(fieldId == 3073900){
						// Each cast is an unbox and needs the exact boxed type. A boxed int passed
						// for a long counter throws InvalidCastException, and so does a boxed long
						// passed for jobId or refTime.
						infectedFilesCount =(long)fieldValue;
						return;
					}
					break;
					case 1:
					if(fieldId == 13631601){
						renameCount =(long)fieldValue;
						return;
					}
					break;
					case 2:
					if(fieldId == 633272){
						jobId =(ulong)fieldValue;
						return;
					}
					break;
					case 3:
					if(fieldId == 3984173){
						modCount =(long)fieldValue;
						return;
					}
					break;
					case 4:
					if(fieldId == 9809444){
						deleteCount =(long)fieldValue;
						return;
					}
					break;
					case 5:
					if(fieldId == 10685875){
						// Unlike the value-type casts, a null here is accepted and stored, and it
						// marks folderPath as set.
						folderPath =(string)fieldValue;
						return;
					}
					if(fieldId == 523635){
						createCount =(long)fieldValue;
						return;
					}
					if(fieldId == 12009485){
						mimeMismatchCount =(long)fieldValue;
						return;
					}
					break;
					case 8:
					if(fieldId == 10812928){
						refTime =(ulong)fieldValue;
						return;
					}
					break;
				}
				// Ids this class does not own are written by the base class, if it recognises
				// them.
				base.setFieldValue(fieldId, fieldValue);
			}
	
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				switch(fieldId%10)
				{
				}
				// No field here is a map, so every call is forwarded unchanged.
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
	
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId%10)
				{
				}
				// None of these fields is a list, so there is never an element to construct, and
				// the base class is not asked.
				return null;
			}
	
			public override object getMapKeyInstance(int fieldId)
			{
				switch(fieldId%10)
				{
				}
				return null;
			}
	
			public override object getMapValueInstance(int fieldId)
			{
				switch(fieldId%10)
				{
				}
				return null;
			}

			public override int getNameToFieldId(string fieldName)
			{
				// Names must match the property names exactly, case included, for example "jobId"
				// gives 633272. Anything else is resolved by the base class.
				switch(fieldName)
				{
					case "folderPath":
					return 10685875;
					case "deleteCount":
					return 9809444;
					case "modCount":
					return 3984173;
					case "renameCount":
					return 13631601;
					case "jobId":
					return 633272;
					case "infectedFilesCount":
					return 3073900;
					case "createCount":
					return 523635;
					case "refTime":
					return 10812928;
					case "mimeMismatchCount":
					return 12009485;
				}
				return base.getNameToFieldId(fieldName);
			}
	
			public override Fdef getFieldDef(int fieldId)
			{
				// Uses the same digit buckets as getFieldValue, so a new field must be added to
				// the matching case in every id-based method here.
				switch(fieldId%10)
				{
					case 0:
					if(fieldId == 3073900)
						return new Fdef("infectedFilesCount", PrimitiveType.longlong_, 3073900, false, false);
					break;
					case 1:
					if(fieldId == 13631601)
						return new Fdef("renameCount", PrimitiveType.longlong_, 13631601, false, false);
					break;
					case 2:
					if(fieldId == 633272)
						return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
					break;
					case 3:
					if(fieldId == 3984173)
						return new Fdef("modCount", PrimitiveType.longlong_, 3984173, false, false);
					break;
					case 4:
					if(fieldId == 9809444)
						return new Fdef("deleteCount", PrimitiveType.longlong_, 9809444, false, false);
					break;
					case 5:
					if(fieldId == 10685875)
						return new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false);
					if(fieldId == 523635)
						return new Fdef("createCount", PrimitiveType.longlong_, 523635, false, false);
					if(fieldId == 12009485)
						return new Fdef("mimeMismatchCount", PrimitiveType.longlong_, 12009485, false, false);
					break;
					case 8:
					if(fieldId == 10812928)
						return new Fdef("refTime", PrimitiveType.ulong_, 10812928, false, false);
					break;
				}
				return base.getFieldDef(fieldId);
			}

			public override List<Fdef> getAllFields()
			{
				// The base fields come first and this class's nine follow in declaration order, so
				// the list grows with each level of inheritance.
				List<Fdef> Rt = base.getAllFields();
				Rt.Add(new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false));
				Rt.Add(new Fdef("deleteCount", PrimitiveType.longlong_, 9809444, false, false));
				Rt.Add(new Fdef("modCount", PrimitiveType.longlong_, 3984173, false, false));
				Rt.Add(new Fdef("renameCount", PrimitiveType.longlong_, 13631601, false, false));
				Rt.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
				Rt.Add(new Fdef("infectedFilesCount", PrimitiveType.longlong_, 3073900, false, false));
				Rt.Add(new Fdef("createCount", PrimitiveType.longlong_, 523635, false, false));
				Rt.Add(new Fdef("refTime", PrimitiveType.ulong_, 10812928, false, false));
				Rt.Add(new Fdef("mimeMismatchCount", PrimitiveType.longlong_, 12009485, false, false));
				return Rt;
			}

			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				// Rebuilds at run time the attributes declared on each property. Every field here
				// carries only ProtoMember with its own id and XmlAttribute.
				switch(fieldId%10)
				{
					case 0:
					if(fieldId == 3073900){
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(3073900); 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
						}
						// A known field asked for an attribute it lacks gets null right away, not
						// the base class's answer.
						return null;
					}
					break;
					case 1:
					if(fieldId == 13631601){
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(13631601); 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
					case 2:
					if(fieldId == 633272){
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(633272); 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
					case 3:
					if(fieldId == 3984173){
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(3984173); 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
					case 4:
					if(fieldId == 9809444){
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(9809444); 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
					case 5:
					if(fieldId == 10685875){
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(10685875); 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
						}
						return null;
					}
					if(fieldId == 523635){
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(523635); 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
						}
						return null;
					}
					if(fieldId == 12009485){
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(12009485); 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
					case 8:
					if(fieldId == 10812928){
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(10812928); 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
				}
			// Only ids that belong to no field here reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
			}

			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				// Mirrors the class-level attributes, including the same ProtoClass number used in
				// getClassDef.
				switch(attributeName)
				{
					case AttributeEnum.ProtoContract: return new ProtoContract(); 
					case AttributeEnum.ProtoClass: return new ProtoClass(1988247935); 
					case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
					case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_AnomalyFolderInfo"){ Namespace = "", IsNullable = false}; 
				}
				// An attribute kind not listed yields null, and the base class is not consulted.
				return null;
			}
		}
}
