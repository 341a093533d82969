using System.Collections.Generic;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace MinoTia.EVS.CTSMAPI
{
	[CollectionDataContract(ItemName="item", Namespace="urn://hl7.org/CTSMAPI")]
	[GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
	public class ListOfString : List<string>
	{
		public ListOfString() : base() {}
		public ListOfString(IEnumerable<string> collection) : base(collection) {}
		public ListOfString(int capacity) : base(capacity) {}
	}
}
