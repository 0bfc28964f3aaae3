using System;
using System.IO;
using System.Net;

namespace StackLib
{
	/// <summary>
	/// Uploads files to a device's FTP server, reporting the share sent through PostStatusEvent.
	/// </summary>
	public class FtpClient
	{
		public delegate void PostStatusEventHandler(int value, FTPstate state);

		public event PostStatusEventHandler PostStatusEvent;

		private readonly NetworkCredential _credential;

		public FtpClient(string user, string password)
		{
			_credential = new NetworkCredential(user, password);
		}

		/// <param name="ip">The device's address, with ":port" where its server is not on 21.</param>
		public static Uri CreateFtpUri(string ip, string remoteName)
		{
			return new Uri("ftp://" + ip + "/" + remoteName);
		}

		/// <summary>
		/// Returns when the upload has finished or failed.
		/// </summary>
		public void FtpUpload(string localPath, Uri uri)
		{
			try
			{
				PostStatus(0, FTPstate.Connecting);
				var request = (FtpWebRequest)WebRequest.Create(uri);
				request.Method = WebRequestMethods.Ftp.UploadFile;
				request.Credentials = _credential;
				request.UseBinary = true;
				byte[] data = File.ReadAllBytes(localPath);
				using (Stream stream = request.GetRequestStream())
				{
					const int chunk = 4096;
					for (int sent = 0; sent < data.Length; sent += chunk)
					{
						stream.Write(data, sent, Math.Min(chunk, data.Length - sent));
						PostStatus((sent + Math.Min(chunk, data.Length - sent)) * 100 / data.Length, FTPstate.Sending);
					}
				}
				using (request.GetResponse())
				{
				}
				PostStatus(100, FTPstate.Finished);
			}
			catch (Exception ex)
			{
				PodConst.PodConst.TraceWriteLine(ex);
				PostStatus(0, FTPstate.Failed);
			}
		}

		private void PostStatus(int value, FTPstate state)
		{
			if (PostStatusEvent != null)
				PostStatusEvent(value, state);
		}
	}
}
