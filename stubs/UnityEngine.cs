// Stand-in for the Unity engine: only what AdmobInterstitial calls.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class AndroidJavaObject
	{
		private Object obj;

		public AndroidJavaObject(String className)
		{
			// Unlike Unity, builds a .NET object rather than Java.
			this.obj = Activator.CreateInstance(Type.GetType(className));
		}

		public void Call(String methodName, params Object[] args)
		{
			this.Call<Object>(methodName, args);
		}

		public T Call<T>(String methodName, params Object[] args)
		{
			return (T)this.obj.GetType().GetMethod(methodName).Invoke(this.obj, args);
		}
	}
}
